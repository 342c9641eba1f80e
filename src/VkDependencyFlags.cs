/*
 * Dependency bits combined as a mask. The members are not declared in value order: VIEW_LOCAL
 * (0x2) comes after DEVICE_GROUP (0x4), and BY_REGION | VIEW_LOCAL gives 0x3.
 */
using System;

namespace LightVK;

[Flags]
public enum VkDependencyFlags
{
    None = 0x00000000,
    VK_DEPENDENCY_BY_REGION_BIT = 0x00000001,
    VK_DEPENDENCY_DEVICE_GROUP_BIT = 0x00000004,
    VK_DEPENDENCY_VIEW_LOCAL_BIT = 0x00000002,
    VK_DEPENDENCY_FEEDBACK_LOOP_BIT_EXT = 0x00000008,
    VK_DEPENDENCY_QUEUE_FAMILY_OWNERSHIP_TRANSFER_USE_ALL_STAGES_BIT_KHR = 0x00000020,
    VK_DEPENDENCY_ASYMMETRIC_EVENT_BIT_KHR = 0x00000040,
}
