/*
 * Chains a list of objectCount refresh entries that are read from pObjects.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    public struct VkRefreshObjectListKHR 
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public UInt32 objectCount;
        public unsafe VkRefreshObjectKHR* pObjects;
    }
} 
