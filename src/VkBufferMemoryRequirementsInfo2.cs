/*
 * Names the buffer whose memory requirements are being queried.
 */
namespace LightVK
{

    public unsafe struct VkBufferMemoryRequirementsInfo2
    {
        public VkStructureType sType;
        public void *pNext;
        public VkBuffer buffer;
    }
}
