/*
 * Pushes descriptorWriteCount descriptor writes into set number set of layout, for the shader
 * stages given in stageFlags.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    public struct VkPushDescriptorSetInfo 
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkShaderStageFlags stageFlags;
        public VkPipelineLayout layout;
        public UInt32 set;
        /// <summary>
        /// Must equal the number of writes that pDescriptorWrites points at.
        /// </summary>
        public UInt32 descriptorWriteCount;
        public unsafe VkWriteDescriptorSet* pDescriptorWrites;
    }
} 
