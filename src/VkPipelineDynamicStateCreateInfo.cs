/*
 * Lists the pipeline states that commands set later instead of the pipeline fixing them at
 * creation.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    public struct VkPipelineDynamicStateCreateInfo 
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public UInt32 flags;
        /// <summary>
        /// Must equal the number of entries that pDynamicStates points at.
        /// </summary>
        public UInt32 dynamicStateCount;
        public unsafe VkDynamicState* pDynamicStates;
    }
} 
