/*
 * Parameters for copying the micromap src out to the device or host address dst, with mode
 * choosing how.
 */
namespace LightVK;

public struct VkCopyMicromapToMemoryInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkMicromapEXT src;
    public VkDeviceOrHostAddressKHR dst;
    public VkCopyMicromapModeEXT mode;
}
