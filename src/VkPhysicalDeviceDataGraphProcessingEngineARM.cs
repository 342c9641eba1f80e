namespace LightVK;

/// <summary>
/// Data graph processing engine description
/// </summary>
public partial struct VkPhysicalDeviceDataGraphProcessingEngineARM
{
    /// <summary>
    /// processing engine type
    /// </summary>
    public VkPhysicalDeviceDataGraphProcessingEngineTypeARM type;

    /// <summary>
    /// is the processing engine provided by a foreign device
    /// </summary>
    public VkBool32 isForeign;
}
