/*
 * Pushes a descriptor set whose contents are read from pData, following the offsets and strides of
 * the update template.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    public struct VkPushDescriptorSetWithTemplateInfo 
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkDescriptorUpdateTemplate descriptorUpdateTemplate;
        public VkPipelineLayout layout;
        public UInt32 set;
        public unsafe void* pData;
    }
} 
