/*
 * Identifies one binding, by its number, inside descriptorSetLayout.
 */
namespace LightVK;

public struct VkDescriptorSetBindingReferenceVALVE
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkDescriptorSetLayout descriptorSetLayout;
    public uint binding;
}
