/*
 * Describes a buffer for a descriptor by its device address, its byte range and its texel format.
 */
namespace LightVK;

public struct VkDescriptorAddressInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public ulong address;
    public ulong range;
    public VkFormat format;
}
