/*
 * Points to serialized version data, which is checked to decide compatibility.
 */
namespace LightVK
{
    public unsafe struct VkAccelerationStructureVersionInfoKHR
    {
        public VkStructureType sType;
        public void* pNext;
        public byte* pVersionData;
    }
}
