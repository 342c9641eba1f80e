/*
 * Names the acceleration structure whose device address is being requested.
 */
namespace LightVK
{
    public struct VkAccelerationStructureDeviceAddressInfoKHR
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkAccelerationStructureKHR accelerationStructure;
    }
}
