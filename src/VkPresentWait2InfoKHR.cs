/*
 * Waits for a given present ID; timeout is in nanoseconds.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    public struct VkPresentWait2InfoKHR 
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public UInt64 presentId;
        public UInt64 timeout;
    }
} 
