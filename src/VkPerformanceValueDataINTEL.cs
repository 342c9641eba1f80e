using System.Runtime.InteropServices;

namespace LightVK;

/// <summary>
/// The value of a query
/// </summary>
[StructLayout(LayoutKind.Explicit)]
#pragma warning disable CS0649
public partial struct VkPerformanceValueDataINTEL
{
    /// <summary>
    /// The value of the result must conform to the data type for the query,
    /// which is specified by VkQueryPoolPerformanceQueryCreateInfoINTEL::performanceCountersSampling.
    /// </summary>
    [FieldOffset(0)]
    public uint value32;

    /// <summary>
    /// The value of the result must conform to the data type for the query,
    /// which is specified by VkQueryPoolPerformanceQueryCreateInfoINTEL::performanceCountersSampling.
    /// </summary>
    [FieldOffset(0)]
    public ulong value64;

    /// <summary>
    /// The value of the result must conform to the data type for the query,
    /// which is specified by VkQueryPoolPerformanceQueryCreateInfoINTEL::performanceCountersSampling.
    /// </summary>
    [FieldOffset(0)]
    public float valueFloat;

    /// <summary>
    /// The value of the result must conform to the data type for the query,
    /// which is specified by VkQueryPoolPerformanceQueryCreateInfoINTEL::performanceCountersSampling.
    /// </summary>
    [FieldOffset(0)]
    public VkBool32 valueBool;

    /// <summary>
    /// The value of the result must conform to the data type for the query,
    /// which is specified by VkQueryPoolPerformanceQueryCreateInfoINTEL::performanceCountersSampling.
    /// </summary>
    [FieldOffset(0)]
    public unsafe byte* valueString;
}
#pragma warning restore CS0649
