/*
 * Sets how many control points make up each patch for tessellation.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    public struct VkPipelineTessellationStateCreateInfo 
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        /// <summary>
        /// Reserved; leave at zero.
        /// </summary>
        public UInt32 flags;
        public UInt32 patchControlPoints;
    }
} 
