/*
 * Points to axis-aligned bounding boxes, which are read stride bytes apart.
 */
namespace LightVK
{
    public struct VkAccelerationStructureGeometryAabbsDataKHR
    {
        public VkStructureType sType;
        public unsafe void *pNext;
        public VkDeviceOrHostAddressConstKHR data;
        public ulong stride;
    }
}
