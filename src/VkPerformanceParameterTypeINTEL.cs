namespace LightVK;

/// <summary>
/// Specifies the type of a performance parameter
/// </summary>
public enum VkPerformanceParameterTypeINTEL
{
    /// <summary>
    /// Values must match the native enum; the number itself crosses the native boundary.
    /// </summary>
    VK_PERFORMANCE_PARAMETER_TYPE_HW_COUNTERS_SUPPORTED_INTEL = 0,
    VK_PERFORMANCE_PARAMETER_TYPE_STREAM_MARKER_VALID_BITS_INTEL = 1,
}
