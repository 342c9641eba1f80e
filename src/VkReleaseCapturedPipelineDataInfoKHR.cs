/*
 * Names the pipeline whose captured data is to be released.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    public struct VkReleaseCapturedPipelineDataInfoKHR 
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkPipeline pipeline;
    }
} 
