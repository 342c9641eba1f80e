namespace LightVK;

/// <summary>
/// Data graph processing engine types
/// </summary>
public enum VkPhysicalDeviceDataGraphProcessingEngineTypeARM
{
    /// <summary>
    /// Only one engine type exists here; its value must stay zero to match the native enum.
    /// </summary>
    VK_PHYSICAL_DEVICE_DATA_GRAPH_PROCESSING_ENGINE_TYPE_DEFAULT_ARM = 0,
}
