/*
 * Names the buffer whose descriptor capture data is being requested.
 */
namespace LightVK
{
    public struct VkBufferCaptureDescriptorDataInfoEXT
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkBuffer buffer;
    }
}
