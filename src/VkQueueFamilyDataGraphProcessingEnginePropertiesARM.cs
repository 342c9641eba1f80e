/*
 * Reports which external semaphore and memory handle types work with a data-graph processing
 * engine.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    public struct VkQueueFamilyDataGraphProcessingEnginePropertiesARM 
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkExternalSemaphoreHandleTypeFlags foreignSemaphoreHandleTypes;
        public VkExternalMemoryHandleTypeFlags foreignMemoryHandleTypes;
    }
} 
