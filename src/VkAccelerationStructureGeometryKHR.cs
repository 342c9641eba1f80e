/*
 * Describes one geometry, where geometryType decides which member of the geometry union is read.
 */
namespace LightVK
{
    public struct VkAccelerationStructureGeometryKHR
    {
        public VkStructureType sType;
        public unsafe void *pNext;
        public VkGeometryTypeKHR geometryType;
        public VkAccelerationStructureGeometryDataKHR geometry;
        public VkGeometryFlagsKHR flags;
    }
}
