/*
 * Whether attachment contents are stored, discarded, or left untouched when a pass ends.
 */
namespace LightVK
{
    public enum VkAttachmentStoreOp
    {
        VK_ATTACHMENT_STORE_OP_STORE = 0,
        VK_ATTACHMENT_STORE_OP_DONT_CARE = 1,
        VK_ATTACHMENT_STORE_OP_NONE = 1000301000,
    }
}
