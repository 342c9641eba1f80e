namespace LightVK;

/// <summary>
/// Types of overrides that can be enabled for performance
/// purposes by a command buffer
/// </summary>
public enum VkPerformanceOverrideTypeINTEL
{
    /// <summary>
    /// These values are passed straight to the driver; keep them equal to the native enum numbers.
    /// </summary>
    VK_PERFORMANCE_OVERRIDE_TYPE_NULL_HARDWARE_INTEL = 0,
    VK_PERFORMANCE_OVERRIDE_TYPE_FLUSH_GPU_CACHES_INTEL = 1,
}
