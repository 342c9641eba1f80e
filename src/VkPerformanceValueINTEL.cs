namespace LightVK;

/// <summary>
/// The data of a result
/// </summary>
public partial struct VkPerformanceValueINTEL
{
    /// <summary>
    /// The type of value is determined by VkQueryPoolPerformanceQueryCreateInfoINTEL::performanceCountersSampling
    /// and which result is being queried.
    /// </summary>
    public VkPerformanceValueTypeINTEL type;
    /// <summary>
    /// Union specifying the value of the performance query
    /// </summary>
    public VkPerformanceValueDataINTEL data;
}
