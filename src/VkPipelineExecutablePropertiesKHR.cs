/*
 * Describes one executable of a compiled pipeline: its shader stages, name, description and
 * subgroup size.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    public struct VkPipelineExecutablePropertiesKHR 
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkShaderStageFlags stages;
        /// <summary>
        /// Inline fixed arrays keep the null-terminated strings inside the struct itself.
        /// </summary>
        public unsafe fixed byte name[256];
        public unsafe fixed byte description[256];
        public UInt32 subgroupSize;
    }
} 
