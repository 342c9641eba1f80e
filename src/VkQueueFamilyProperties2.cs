/*
 * Extensible wrapper that places the core queue family properties after a chain header.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    public struct VkQueueFamilyProperties2 
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkQueueFamilyProperties queueFamilyProperties;
    }
} 
