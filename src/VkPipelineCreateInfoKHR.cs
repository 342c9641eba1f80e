/*
 * Bare Vulkan chain header: a structure type tag and a pointer to further extension structs.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    public struct VkPipelineCreateInfoKHR 
    {
        public VkStructureType sType;
        public unsafe void* pNext;
    }
} 
