/*
 * Binds a descriptor buffer by its device address, with usage flags that describe that buffer.
 */
namespace LightVK;

public struct VkDescriptorBufferBindingInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public ulong address;
    public VkBufferUsageFlags usage;
}
