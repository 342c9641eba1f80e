/*
 * Face culling bits. FRONT_AND_BACK is 0x3, exactly FRONT_BIT (0x1) | BACK_BIT (0x2), so it tests
 * true for either bit.
 */
using System;

namespace LightVK;

[Flags]
public enum VkCullModeFlags
{
    VK_CULL_MODE_NONE = 0,
    VK_CULL_MODE_FRONT_BIT = 0x00000001,
    VK_CULL_MODE_BACK_BIT = 0x00000002,
    VK_CULL_MODE_FRONT_AND_BACK = 0x00000003,
}
