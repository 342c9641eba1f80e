namespace LightVK;

/// <summary>
/// Override command for command buffer recording
/// </summary>
public partial struct VkPerformanceOverrideInfoINTEL
{
    /// <summary>
    /// Field order and types mirror the native struct, so reordering or resizing any field breaks
    /// interop with the driver.
    /// </summary>
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Type of performance override to enable
    /// </summary>
    public VkPerformanceOverrideTypeINTEL type;
    /// <summary>
    /// True=enable and False=disable an override
    /// </summary>
    public VkBool32 enable;
    /// <summary>
    /// Parameter value of the override
    /// </summary>
    public ulong parameter;
}
