/*
 * Identifies an object to refresh by its type and by its handle widened to 64 bits.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    public struct VkRefreshObjectKHR 
    {
        public VkObjectType objectType;
        public UInt64 objectHandle;
        public VkRefreshObjectFlagsKHR flags;
    }
} 
