namespace LightVK;

public partial struct VkPhysicalDeviceProperties
{
    /// <summary>
    /// Field order must match the native layout because the fixed arrays and embedded structs
    /// follow at fixed offsets; deviceName and pipelineCacheUUID are fixed byte buffers, not
    /// strings.
    /// </summary>
    public uint apiVersion;

    public uint driverVersion;

    public uint vendorID;

    public uint deviceID;

    public VkPhysicalDeviceType deviceType;

    /// <summary>
    /// string containing the name of the device
    /// </summary>
    public unsafe fixed byte deviceName[(int)VK.VK_MAX_PHYSICAL_DEVICE_NAME_SIZE];

    /// <summary>
    /// an array of VK_UUID_SIZE uint8_t values representing a universally unique identifier for the device
    /// </summary>
    public unsafe fixed byte pipelineCacheUUID[(int)VK.VK_UUID_SIZE];

    public VkPhysicalDeviceLimits limits;

    public VkPhysicalDeviceSparseProperties sparseProperties;
}
