/*
 * Queue creation flags: None is 0, and a protected queue uses bit 0x1.
 */
using System;

namespace LightVK;

[Flags]
public enum VkDeviceQueueCreateFlags
{
    None = 0x00000000,
    VK_DEVICE_QUEUE_CREATE_PROTECTED_BIT = 0x00000001,
}
