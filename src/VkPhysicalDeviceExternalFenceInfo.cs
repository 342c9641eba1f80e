namespace LightVK;

/// <summary>
/// Structure specifying external fence handle capabilities
/// </summary>
public partial struct VkPhysicalDeviceExternalFenceInfo
{
    /// <summary>
    /// Input for an external fence query; handleType names the fence handle type being asked about.
    /// </summary>
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkExternalFenceHandleTypeFlags handleType;
}
