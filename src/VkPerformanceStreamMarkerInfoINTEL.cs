namespace LightVK;

/// <summary>
/// Marker command for performance stream for a command buffer recording
/// </summary>
public partial struct VkPerformanceStreamMarkerInfoINTEL
{
    /// <summary>
    /// Unlike the other marker struct, this marker is 32 bits wide, so values above uint range
    /// cannot be passed.
    /// </summary>
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// 32 bit marker to pass to HW
    /// </summary>
    public uint marker;
}
