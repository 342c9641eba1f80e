/*
 * What happens to attachment contents when a pass begins: load them, clear them, don't care, or
 * none. NONE uses an extension-sized value rather than following on after 2.
 */
namespace LightVK
{
    /// <summary>
    /// <para>VkAttachmentDescription::loadOp</para>
    /// <para>VkAttachmentDescription2::loadOp</para>
    /// </summary>
    public enum VkAttachmentLoadOp
    {
        VK_ATTACHMENT_LOAD_OP_LOAD = 0,
        VK_ATTACHMENT_LOAD_OP_CLEAR = 1,
        VK_ATTACHMENT_LOAD_OP_DONT_CARE = 2,
        VK_ATTACHMENT_LOAD_OP_NONE = 1000400000,
    }
}
