/*
 * Debug report categories as single bits from 0x1 to 0x10, combined with |. For example, WARNING |
 * ERROR gives 0xA, and None (0) selects nothing.
 */
using System;

namespace LightVK;

[Flags]
public enum VkDebugReportFlagsEXT
{
    None = 0x00000000,
    VK_DEBUG_REPORT_INFORMATION_BIT_EXT = 0x00000001,
    VK_DEBUG_REPORT_WARNING_BIT_EXT = 0x00000002,
    VK_DEBUG_REPORT_PERFORMANCE_WARNING_BIT_EXT = 0x00000004,
    VK_DEBUG_REPORT_ERROR_BIT_EXT = 0x00000008,
    VK_DEBUG_REPORT_DEBUG_BIT_EXT = 0x00000010,
}
