/*
 * Builds a set layout from the bindingCount entries at pBindings, with flags adjusting how the
 * layout is created.
 */
namespace LightVK;

public struct VkDescriptorSetLayoutCreateInfo
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkDescriptorSetLayoutCreateFlags flags;
    public uint bindingCount;
    public unsafe VkDescriptorSetLayoutBinding* pBindings;
}
