using System.Runtime.CompilerServices;

namespace LightVK;

/// <summary>
/// Structure specifying tensor creation info and external memory handle type
/// </summary>
public partial struct VkPhysicalDeviceExternalTensorInfoARM
{
    /// <summary>
    /// flags is a raw ulong rather than a typed enum, so tensor flag bits are set by value;
    /// pDescription must point to a valid tensor description for the call.
    /// </summary>
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// A bitmask of VkTensorCreateFlagBitsARM describing the intended usage of the tensor.
    /// </summary>
    public ulong flags;
    public unsafe VkTensorDescriptionARM* pDescription;
    /// <summary>
    /// A VkExternalMemoryHandleTypeFlagBits value specifying the external memory handle type
    /// which may be specified for exported memory
    /// </summary>
    public VkExternalMemoryHandleTypeFlags handleType;
}
