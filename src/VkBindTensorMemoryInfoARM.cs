/*
 * Binds a tensor to device memory starting at a byte offset.
 */
namespace LightVK
{
    public struct VkBindTensorMemoryInfoARM
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkTensorARM tensor;
        public VkDeviceMemory memory;
        public ulong memoryOffset;
    }
}
