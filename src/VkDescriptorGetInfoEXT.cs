/*
 * Requests the bytes for one descriptor. type decides which member of the data union is read.
 */
namespace LightVK;

public struct VkDescriptorGetInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkDescriptorType type;
    public VkDescriptorDataEXT data;
}
