/*
 * Picks one compiled executable inside a pipeline by its index, so its statistics or internals can
 * be queried.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    public struct VkPipelineExecutableInfoKHR 
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkPipeline pipeline;
        public UInt32 executableIndex;
    }
} 
