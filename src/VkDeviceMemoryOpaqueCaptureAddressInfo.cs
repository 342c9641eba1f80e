/*
 * Names the memory object whose opaque capture address is requested.
 */
namespace LightVK;

public struct VkDeviceMemoryOpaqueCaptureAddressInfo
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkDeviceMemory memory;
}
