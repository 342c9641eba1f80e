/*
 * Gives a shader stage a node name and an index.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    public struct VkPipelineShaderStageNodeCreateInfoAMDX 
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        /// <summary>
        /// Null-terminated byte string that must stay valid while the struct is in use.
        /// </summary>
        public unsafe byte* pName;
        public UInt32 index;
    }
} 
