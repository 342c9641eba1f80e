namespace LightVK;

/// <summary>
/// Data graph operation support
/// </summary>
public partial struct VkPhysicalDeviceDataGraphOperationSupportARM
{
    /// <summary>
    /// operation type that is supported
    /// </summary>
    public VkPhysicalDeviceDataGraphOperationTypeARM operationType;

    /// <summary>
    /// null-terminated name of the supported operation
    /// </summary>
    public unsafe fixed byte name[128];

    /// <summary>
    /// built-in SPIR-V extended instruction set version number
    /// </summary>
    public uint version;
}
