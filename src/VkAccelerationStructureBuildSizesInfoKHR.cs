/*
 * Output of a size query with the byte sizes for the structure and its build and update scratch
 * buffers.
 */
namespace LightVK
{
    public struct VkAccelerationStructureBuildSizesInfoKHR
    {
        public VkStructureType sType;
        public unsafe void *pNext;
        public ulong accelerationStructureSize;
        public ulong updateScratchSize;
        public ulong buildScratchSize;
    }
}
