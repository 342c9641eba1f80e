/*
 * Message severities, each bit four places above the one before: 0x1, 0x10, 0x100 and 0x1000.
 * WARNING | ERROR gives 0x1100.
 */
using System;

namespace LightVK;

[Flags]
public enum VkDebugUtilsMessageSeverityFlagsEXT
{
    None = 0x00000000,
    VK_DEBUG_UTILS_MESSAGE_SEVERITY_VERBOSE_BIT_EXT = 0x00000001,
    VK_DEBUG_UTILS_MESSAGE_SEVERITY_INFO_BIT_EXT = 0x00000010,
    VK_DEBUG_UTILS_MESSAGE_SEVERITY_WARNING_BIT_EXT = 0x00000100,
    VK_DEBUG_UTILS_MESSAGE_SEVERITY_ERROR_BIT_EXT = 0x00001000,
}
