/*
 * Selects counterIndexCount performance counters by index for a query pool on one queue family.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    public struct VkQueryPoolPerformanceCreateInfoKHR 
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public UInt32 queueFamilyIndex;
        public UInt32 counterIndexCount;
        public unsafe UInt32* pCounterIndices;
    }
} 
