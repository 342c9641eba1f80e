/*
 * Creates an acceleration structure, with an optional compacted size and an embedded build
 * description.
 */
namespace LightVK
{
    public struct VkAccelerationStructureCreateInfoNV
    {
        public VkStructureType sType;
        public unsafe void *pNext;
        public ulong compactedSize;
        public VkAccelerationStructureInfoNV info;
    }
}
