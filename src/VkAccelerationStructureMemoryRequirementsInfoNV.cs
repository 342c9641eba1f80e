/*
 * Asks for memory requirements of an NV acceleration structure, with type choosing which
 * requirement.
 */
namespace LightVK
{
    public struct VkAccelerationStructureMemoryRequirementsInfoNV
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkAccelerationStructureMemoryRequirementsTypeNV type;
        public VkAccelerationStructureNV accelerationStructure;
    }
}
