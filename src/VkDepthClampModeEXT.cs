/*
 * Chooses whether depth is clamped to the viewport range or to a user-defined range.
 */
namespace LightVK;

public enum VkDepthClampModeEXT
{
    VK_DEPTH_CLAMP_MODE_VIEWPORT_RANGE_EXT = 0,
    VK_DEPTH_CLAMP_MODE_USER_DEFINED_RANGE_EXT = 1,
}
