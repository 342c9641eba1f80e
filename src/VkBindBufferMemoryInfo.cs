/*
 * Binds a buffer to device memory starting at a byte offset.
 */
namespace LightVK
{
    public struct VkBindBufferMemoryInfo
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkBuffer buffer;
        public VkDeviceMemory memory;
        public ulong memoryOffset;
    }
}
