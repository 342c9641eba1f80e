/*
 * Binds descriptor sets to consecutive set slots starting at firstSet. pDescriptorSets must hold
 * descriptorSetCount handles, and pDynamicOffsets must hold dynamicOffsetCount values.
 */
namespace LightVK
{
    public unsafe struct VkBindDescriptorSetsInfo
    {
        public VkStructureType sType;
        public void* pNext;
        public VkShaderStageFlags stageFlags;
        public VkPipelineLayout layout;
        public uint firstSet;
        public uint descriptorSetCount;
        public VkDescriptorSet* pDescriptorSets;
        public uint dynamicOffsetCount;
        public uint* pDynamicOffsets;
    }
}
