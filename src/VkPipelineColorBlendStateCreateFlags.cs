namespace LightVK;

/// <summary>
/// Bitmask controlling pipeline color blend state creation behavior
/// </summary>
[Flags]
public enum VkPipelineColorBlendStateCreateFlags
{
    /// <summary>
    /// Bits can be combined; None is zero, meaning no flags are set.
    /// </summary>
    None = 0,
    VK_PIPELINE_COLOR_BLEND_STATE_CREATE_RASTERIZATION_ORDER_ATTACHMENT_ACCESS_BIT_EXT = 1 << 0,
}
