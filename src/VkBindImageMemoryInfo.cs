/*
 * Binds an image to device memory starting at a byte offset.
 */
namespace LightVK
{
    public struct VkBindImageMemoryInfo
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkImage image;
        public VkDeviceMemory memory;
        public ulong memoryOffset;
    }
}
