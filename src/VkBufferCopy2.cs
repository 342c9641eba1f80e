/*
 * Buffer copy region with an added sType/pNext header for the extended copy commands.
 */
namespace LightVK
{
    public struct VkBufferCopy2
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public ulong srcOffset;
        public ulong dstOffset;
        public ulong size;
    }
}
