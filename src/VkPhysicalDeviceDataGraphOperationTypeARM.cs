namespace LightVK;

/// <summary>
/// Data graph operation types
/// </summary>
public enum VkPhysicalDeviceDataGraphOperationTypeARM
{
    /// <summary>
    /// Only one operation type exists here; its value must stay zero to match the native enum.
    /// </summary>
    VK_PHYSICAL_DEVICE_DATA_GRAPH_OPERATION_TYPE_SPIRV_EXTENDED_INSTRUCTION_SET_ARM = 0,
}
