/*
 * Binds device memory, at a byte offset, to one object of a data-graph pipeline session. The bind
 * point and objectIndex together pick which session resource receives the memory.
 */
namespace LightVK
{
    public struct VkBindDataGraphPipelineSessionMemoryInfoARM
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkDataGraphPipelineSessionARM session;
        public VkDataGraphPipelineSessionBindPointARM bindPoint;
        public uint objectIndex;
        public VkDeviceMemory memory;
        public ulong memoryOffset;
    }
}
