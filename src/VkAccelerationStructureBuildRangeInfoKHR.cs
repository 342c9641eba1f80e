/*
 * Describes which primitives, vertices and transform offset one geometry build reads.
 */
namespace LightVK
{
    public struct VkAccelerationStructureBuildRangeInfoKHR
    {
        public uint primitiveCount;
        public uint primitiveOffset;
        public uint firstVertex;
        public uint transformOffset;
    }
}
