/*
 * Points at libraryCount pipeline handles that are linked into the pipeline being created.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    public struct VkPipelineLibraryCreateInfoKHR 
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public UInt32 libraryCount;
        public unsafe VkPipeline* pLibraries;
    }
} 
