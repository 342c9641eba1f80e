namespace LightVK;

/// <summary>
/// Structure specifying physical device tool properties
/// </summary>
public partial struct VkPhysicalDeviceToolProperties
{
    /// <summary>
    /// All four strings are fixed buffers of VK_MAX_EXTENSION_NAME_SIZE bytes, terminated with
    /// zero; read each one only up to its first zero byte, not to the end of the buffer. layer may
    /// be empty, meaning the first byte is zero. purposes is a bitmask that can combine several
    /// tool purposes.
    /// </summary>
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// is a UTF-8, null-terminated string identifying the name of the tool layer.
    /// </summary>
    public unsafe fixed byte name[(int)VK.VK_MAX_EXTENSION_NAME_SIZE];
    /// <summary>
    /// is a UTF-8, null-terminated string identifying the version of the tool layer.
    /// </summary>
    public unsafe fixed byte version[(int)VK.VK_MAX_EXTENSION_NAME_SIZE];
    /// <summary>
    /// indicates which Vulkan features are exposed by this tool layer.
    /// </summary>
    public VkToolPurposeFlags purposes;
    /// <summary>
    /// is a UTF-8, null-terminated string providing a more extensive description of the tool layer.
    /// </summary>
    public unsafe fixed byte description[(int)VK.VK_MAX_EXTENSION_NAME_SIZE];
    /// <summary>
    /// is a UTF-8, null-terminated string identifying the optional Vulkan layer name providing the tool functionality. May be an empty string (first byte is zero) indicating the tool functionality (or part of it) is provided by the core Vulkan API or
    /// an unknown layer.
    /// </summary>
    public unsafe fixed byte layer[(int)VK.VK_MAX_EXTENSION_NAME_SIZE];
}
