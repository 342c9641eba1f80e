/*
 * Points to instance data, given either as an array or as an array of pointers, depending on
 * arrayOfPointers.
 */
namespace LightVK
{
    public struct VkAccelerationStructureGeometryInstancesDataKHR
    {
        public VkStructureType sType;
        public unsafe void* pNext;        
        public VkBool32 arrayOfPointers;
        public VkDeviceOrHostAddressConstKHR data;
    }
}
