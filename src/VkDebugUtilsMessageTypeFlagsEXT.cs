/*
 * Message type bits from 0x1 to 0x8, combined as a mask. Setting all four, GENERAL | VALIDATION |
 * PERFORMANCE | DEVICE_ADDRESS_BINDING, gives 0xF.
 */
using System;

namespace LightVK;

[Flags]
public enum VkDebugUtilsMessageTypeFlagsEXT
{
    None = 0x00000000,
    VK_DEBUG_UTILS_MESSAGE_TYPE_GENERAL_BIT_EXT = 0x00000001,
    VK_DEBUG_UTILS_MESSAGE_TYPE_VALIDATION_BIT_EXT = 0x00000002,
    VK_DEBUG_UTILS_MESSAGE_TYPE_PERFORMANCE_BIT_EXT = 0x00000004,
    VK_DEBUG_UTILS_MESSAGE_TYPE_DEVICE_ADDRESS_BINDING_BIT_EXT = 0x00000008,
}
