/*
 * Describes one push-constant update: size bytes copied from pValues to offset within the range
 * that layout declares.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    public struct VkPushConstantsInfo 
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkPipelineLayout layout;
        public VkShaderStageFlags stageFlags;
        public UInt32 offset;
        public UInt32 size;
        public unsafe void* pValues;
    }
} 
