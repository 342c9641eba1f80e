/*
 * Binds memorySize bytes of memory, starting at memoryOffset, to the video session slot
 * memoryBindIndex.
 */
namespace LightVK
{
    public struct VkBindVideoSessionMemoryInfoKHR
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public uint memoryBindIndex;
        public VkDeviceMemory memory;
        public ulong memoryOffset;
        public ulong memorySize;
    }
}
