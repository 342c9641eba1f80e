namespace LightVK;

/// <summary>
/// Structure specifying a buffer
/// </summary>
public partial struct VkPhysicalDeviceExternalBufferInfo
{
    /// <summary>
    /// Input for an external buffer query; flags and usage describe the intended buffer, and
    /// handleType should name a single memory handle type although the field type is a flags enum.
    /// </summary>
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// A bitmask of VkBufferCreateFlagBits describing additional parameters of external buffer creation.
    /// </summary>
    public VkBufferCreateFlags flags;
    /// <summary>
    /// A bitmask of VkBufferUsageFlagBits describing the intended usage of the buffer.
    /// </summary>
    public VkBufferUsageFlags usage;
    /// <summary>
    /// A VkExternalMemoryHandleTypeFlagBits value specifying the memory handle type that will be used for the memory object.
    /// </summary>
    public VkExternalMemoryHandleTypeFlags handleType;
}
