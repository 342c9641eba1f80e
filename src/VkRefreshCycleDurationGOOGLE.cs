/*
 * Holds a display's refresh period in nanoseconds.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    public struct VkRefreshCycleDurationGOOGLE 
    {
        public UInt64 refreshDuration;
    }
} 
