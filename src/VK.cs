namespace LightVK;

/// <summary>
/// Vulkan's API constants that size the fixed buffers of the structs.
/// </summary>
public static class VK
{
    public const uint VK_MAX_PHYSICAL_DEVICE_NAME_SIZE = 256;
    public const uint VK_UUID_SIZE = 16;
    public const uint VK_MAX_EXTENSION_NAME_SIZE = 256;
    public const uint VK_MAX_PIPELINE_BINARY_KEY_SIZE_KHR = 32;
}
