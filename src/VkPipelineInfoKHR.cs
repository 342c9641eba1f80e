/*
 * Wraps a single pipeline handle in a chainable struct for pipeline queries.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    public struct VkPipelineInfoKHR 
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkPipeline pipeline;
    }
} 
