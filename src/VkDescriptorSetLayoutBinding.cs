/*
 * One layout binding: descriptorCount descriptors of descriptorType, visible to the stages in
 * stageFlags. When pImmutableSamplers is set, it points at descriptorCount samplers.
 */
namespace LightVK;

public struct VkDescriptorSetLayoutBinding
{
    public uint binding;
    public VkDescriptorType descriptorType;
    public uint descriptorCount;
    public VkShaderStageFlags stageFlags;
    public unsafe VkSampler* pImmutableSamplers;
}
