/*
 * Gives back imageIndexCount acquired images of a swapchain, listed by index, without presenting
 * them.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    public struct VkReleaseSwapchainImagesInfoKHR 
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkSwapchainKHR swapchain;
        public UInt32 imageIndexCount;
        public unsafe UInt32* pImageIndices;
    }
} 
