/*
 * Allocates descriptorSetCount sets from descriptorPool, one for each entry of pSetLayouts, so
 * that array must hold that many layouts.
 */
namespace LightVK;

public struct VkDescriptorSetAllocateInfo
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkDescriptorPool descriptorPool;
    public uint descriptorSetCount;
    public unsafe VkDescriptorSetLayout* pSetLayouts;
}
