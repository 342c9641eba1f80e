namespace LightVK;

/// <summary>
/// Marker command for command buffer recording
/// </summary>
public partial struct VkPerformanceMarkerInfoINTEL
{
    /// <summary>
    /// sType must be the matching VkStructureType value, and pNext is null or points to an
    /// extension structure; field order mirrors the native layout.
    /// </summary>
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// 64 bit marker to pass to HW
    /// </summary>
    public ulong marker;
}
