/*
 * Extended attachment reference that adds an sType/pNext header and an aspect mask.
 */
namespace LightVK
{
    public struct VkAttachmentReference2
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public uint attachment;
        public VkImageLayout layout;
        public VkImageAspectFlags aspectMask;
    }
}
