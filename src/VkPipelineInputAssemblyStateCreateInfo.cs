/*
 * Sets how vertices are grouped into primitives and whether strips can be restarted.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    public struct VkPipelineInputAssemblyStateCreateInfo 
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        /// <summary>
        /// Reserved flags; keep this field at zero.
        /// </summary>
        public UInt32 flags;
        public VkPrimitiveTopology topology;
        public VkBool32 primitiveRestartEnable;
    }
} 
