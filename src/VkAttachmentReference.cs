/*
 * Refers to an attachment by index, together with the layout it must have.
 */
namespace LightVK
{
    public struct VkAttachmentReference
    {
        public uint attachment;
        public VkImageLayout layout;
    }
}
