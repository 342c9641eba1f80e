/*
 * Parameters for copying data at the device or host address src into the micromap dst, with mode
 * choosing how.
 */
namespace LightVK;

public struct VkCopyMemoryToMicromapInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkDeviceOrHostAddressConstKHR src;
    public VkMicromapEXT dst;
    public VkCopyMicromapModeEXT mode;
}
