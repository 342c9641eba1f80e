/*
 * Attachment description flags, where MAY_ALIAS marks memory that may be shared.
 */
using System;

namespace LightVK
{
    [Flags]
    public enum VkAttachmentDescriptionFlags
    {
        None = 0,
        VK_ATTACHMENT_DESCRIPTION_MAY_ALIAS_BIT = 0x00000001,
    }
}
