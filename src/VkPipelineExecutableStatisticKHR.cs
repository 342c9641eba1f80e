/*
 * One named statistic of a pipeline executable; format decides how to read value.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    public struct VkPipelineExecutableStatisticKHR 
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public unsafe fixed byte name[256];
        public unsafe fixed byte description[256];
        public VkPipelineExecutableStatisticFormatKHR format;
        /// <summary>
        /// Read only the union member that format names, because all the members share the same
        /// bytes.
        /// </summary>
        public VkPipelineExecutableStatisticValueKHR value;
    }
} 
