namespace LightVK;

/// <summary>
/// Specifies a performance query result and the method of its retrieval
/// </summary>
public enum VkPerformanceValueTypeINTEL
{
    /// <summary>
    /// The type tells which field of the data union holds the result, for example STRING selects
    /// valueString; reading another field reinterprets the same bytes.
    /// </summary>
    VK_PERFORMANCE_VALUE_TYPE_UINT32_INTEL = 0,
    VK_PERFORMANCE_VALUE_TYPE_UINT64_INTEL = 1,
    VK_PERFORMANCE_VALUE_TYPE_FLOAT_INTEL = 2,
    VK_PERFORMANCE_VALUE_TYPE_BOOL_INTEL = 3,
    VK_PERFORMANCE_VALUE_TYPE_STRING_INTEL = 4,
}
