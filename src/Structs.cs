/*
 * Declares structs and enums laid out like Vulkan C types, so they can be passed by pointer to
 * native entry points. Where the C type has them, structs begin with sType and pNext, so a caller
 * can tag each struct and link extension structs into a singly linked chain. Field order and types
 * follow the C declarations, because native code reads the default sequential layout; reordering
 * or retyping a field shifts every later offset. Flags enums are bitmasks combined with bitwise
 * OR, while plain enums hold one value each.
 */
using System;

namespace LightVK;

/// <summary>
/// The pointer fields limit this struct to unsafe code. Whatever pCreateInfo and pNext point to
/// must stay pinned or on the stack until the native call that reads this struct returns.
/// </summary>
public struct VkDeviceTensorMemoryRequirementsARM
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public unsafe VkTensorCreateInfoARM* pCreateInfo;
}
public struct VkDirectFBSurfaceCreateInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public uint flags;
    /// <summary>
    /// dfb and surface carry raw native pointers as IntPtr, so nothing here marshals them or tracks
    /// their lifetime; the caller must keep those objects alive.
    /// </summary>
    public IntPtr dfb;
    public IntPtr surface;
}
public enum VkDiscardRectangleModeEXT
{
    VK_DISCARD_RECTANGLE_MODE_INCLUSIVE_EXT = 0,
    VK_DISCARD_RECTANGLE_MODE_EXCLUSIVE_EXT = 1,
}
/// <summary>
/// Without sType or pNext, this struct cannot head an extension chain and travels as plain data.
/// count entries are read from infos, each stride bytes after the previous one, so with count 3 and
/// stride 24 the entries start at byte offsets 0, 24 and 48.
/// </summary>
public struct VkDispatchGraphCountInfoAMDX
{
    public uint count;
    public VkDeviceOrHostAddressConstAMDX infos;
    public ulong stride;
}
public struct VkDispatchTileInfoQCOM
{
    public VkStructureType sType;
    public unsafe void* pNext;
}
public struct VkDisplayEventInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkDisplayEventTypeEXT displayEvent;
}
public enum VkDisplayEventTypeEXT
{
    VK_DISPLAY_EVENT_TYPE_FIRST_PIXEL_OUT_EXT = 0,
}
public struct VkDisplayModeCreateInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public uint flags;
    public VkDisplayModeParametersKHR parameters;
}
public struct VkDisplayModeParametersKHR
{
    public VkExtent2D visibleRegion;
    /// <summary>
    /// refreshRate follows the Vulkan convention of refreshes per second times 1000, so a 60 Hz
    /// mode is 60000 and a 59.94 Hz mode is 59940.
    /// </summary>
    public uint refreshRate;
}
/// <summary>
/// Each 2KHR struct embeds its older counterpart after sType and pNext, so the same data can come
/// back with an extension chain attached.
/// </summary>
public struct VkDisplayModeProperties2KHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkDisplayModePropertiesKHR displayModeProperties;
}
public struct VkDisplayModePropertiesKHR
{
    public VkDisplayModeKHR displayMode;
    public VkDisplayModeParametersKHR parameters;
}
/// <summary>
/// Each member is a distinct power of two, so OPAQUE | PER_PIXEL equals 0x5 and each mode is tested
/// with a bitwise AND against the mask.
/// </summary>
[Flags]
public enum VkDisplayPlaneAlphaFlagsKHR
{
    None = 0,
    VK_DISPLAY_PLANE_ALPHA_OPAQUE_BIT_KHR = 0x1,
    VK_DISPLAY_PLANE_ALPHA_GLOBAL_BIT_KHR = 0x2,
    VK_DISPLAY_PLANE_ALPHA_PER_PIXEL_BIT_KHR = 0x4,
    VK_DISPLAY_PLANE_ALPHA_PER_PIXEL_PREMULTIPLIED_BIT_KHR = 0x8,
}
public struct VkDisplayPlaneCapabilities2KHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkDisplayPlaneCapabilitiesKHR capabilities;
}
public struct VkDisplayPlaneInfo2KHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkDisplayModeKHR mode;
    public uint planeIndex;
}
public struct VkDisplayPlaneProperties2KHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkDisplayPlanePropertiesKHR displayPlaneProperties;
}
public struct VkDisplayPlanePropertiesKHR
{
    public VkDisplayKHR currentDisplay;
    public uint currentStackIndex;
}
public struct VkDisplayPowerInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkDisplayPowerStateEXT powerState;
}
public enum VkDisplayPowerStateEXT
{
    VK_DISPLAY_POWER_STATE_OFF_EXT = 0,
    VK_DISPLAY_POWER_STATE_SUSPEND_EXT = 1,
    VK_DISPLAY_POWER_STATE_ON_EXT = 2,
}
public struct VkDisplayProperties2KHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkDisplayPropertiesKHR displayProperties;
}
[Flags]
public enum VkEventCreateFlags
{
    None = 0,
    VK_EVENT_CREATE_DEVICE_ONLY_BIT = 0x1,
}
/// <summary>
/// With None as the zero default, a freshly declared VkEventCreateInfo asks for no special
/// behaviour until flags is set.
/// </summary>
public struct VkEventCreateInfo
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkEventCreateFlags flags;
}
public struct VkExecutionGraphPipelineCreateInfoAMDX
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkPipelineCreateFlags flags;
    public uint stageCount;
    /// <summary>
    /// pStages must point to stageCount contiguous entries; a count larger than the buffer makes
    /// native code read past it.
    /// </summary>
    public unsafe VkPipelineShaderStageCreateInfo* pStages;
    public unsafe VkPipelineLibraryCreateInfoKHR* pLibraryInfo;
    public VkPipelineLayout layout;
    public VkPipeline basePipelineHandle;
    /// <summary>
    /// This field is signed, unlike the counts, so it can hold -1 when no base pipeline is chosen
    /// by index.
    /// </summary>
    public int basePipelineIndex;
}
/// <summary>
/// Native code fills this struct. A usable scratch size lies between minSize and maxSize in steps
/// of sizeGranularity, so with minSize 4096 and granularity 256 the next valid size above the
/// minimum is 4352.
/// </summary>
public struct VkExecutionGraphPipelineScratchSizeAMDX
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public ulong minSize;
    public ulong maxSize;
    public ulong sizeGranularity;
}
public struct VkExportMetalObjectsInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
}
public struct VkExtensionProperties
{
    /// <summary>
    /// The fixed buffer stores the name inline, which adds that many bytes to the struct and lets
    /// native enumeration fill an array of these directly. The name is null-terminated UTF-8, so
    /// read up to the first zero byte rather than the whole buffer.
    /// </summary>
    public unsafe fixed byte extensionName[(int)VK.VK_MAX_EXTENSION_NAME_SIZE];
    public uint specVersion;
}
public struct VkExtent3D
{
    public uint width;
    public uint height;
    public uint depth;
}
public struct VkExternalBufferProperties
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkExternalMemoryProperties externalMemoryProperties;
}
public struct VkExternalComputeQueueCreateInfoNV
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkQueue preferredQueue;
}
public struct VkExternalComputeQueueDataParamsNV
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public uint deviceIndex;
}
[Flags]
public enum VkExternalFenceFeatureFlags
{
    None = 0,
    VK_EXTERNAL_FENCE_FEATURE_EXPORTABLE_BIT = 0x1,
    VK_EXTERNAL_FENCE_FEATURE_IMPORTABLE_BIT = 0x2,
}
[Flags]
public enum VkExternalFenceHandleTypeFlags
{
    None = 0,
    VK_EXTERNAL_FENCE_HANDLE_TYPE_OPAQUE_FD_BIT = 0x1,
    VK_EXTERNAL_FENCE_HANDLE_TYPE_OPAQUE_WIN32_BIT = 0x2,
    VK_EXTERNAL_FENCE_HANDLE_TYPE_OPAQUE_WIN32_KMT_BIT = 0x4,
    VK_EXTERNAL_FENCE_HANDLE_TYPE_SYNC_FD_BIT = 0x8,
    VK_EXTERNAL_FENCE_HANDLE_TYPE_SCI_SYNC_OBJ_BIT_NV = 0x10,
    VK_EXTERNAL_FENCE_HANDLE_TYPE_SCI_SYNC_FENCE_BIT_NV = 0x20,
}
/// <summary>
/// The two handle-type fields are bitmasks, so one query can report several handle types at once,
/// for example OPAQUE_FD | SYNC_FD as 0x9.
/// </summary>
public struct VkExternalFenceProperties
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkExternalFenceHandleTypeFlags exportFromImportedHandleTypes;
    public VkExternalFenceHandleTypeFlags compatibleHandleTypes;
    public VkExternalFenceFeatureFlags externalFenceFeatures;
}
public struct VkExternalImageFormatPropertiesNV
{
    public VkImageFormatProperties imageFormatProperties;
    public VkExternalMemoryFeatureFlagsNV externalMemoryFeatures;
    public VkExternalMemoryHandleTypeFlagsNV exportFromImportedHandleTypes;
    public VkExternalMemoryHandleTypeFlagsNV compatibleHandleTypes;
}
[Flags]
public enum VkExternalMemoryFeatureFlags
{
    None = 0,
    VK_EXTERNAL_MEMORY_FEATURE_DEDICATED_ONLY_BIT = 0x1,
    VK_EXTERNAL_MEMORY_FEATURE_EXPORTABLE_BIT = 0x2,
    VK_EXTERNAL_MEMORY_FEATURE_IMPORTABLE_BIT = 0x4,
}
[Flags]
public enum VkExternalMemoryFeatureFlagsNV
{
    None = 0,
    VK_EXTERNAL_MEMORY_FEATURE_DEDICATED_ONLY_BIT_NV = 0x1,
    VK_EXTERNAL_MEMORY_FEATURE_EXPORTABLE_BIT_NV = 0x2,
    VK_EXTERNAL_MEMORY_FEATURE_IMPORTABLE_BIT_NV = 0x4,
}
[Flags]
public enum VkExternalMemoryHandleTypeFlags
{
    None = 0,
    VK_EXTERNAL_MEMORY_HANDLE_TYPE_OPAQUE_FD_BIT = 0x1,
    VK_EXTERNAL_MEMORY_HANDLE_TYPE_OPAQUE_WIN32_BIT = 0x2,
    VK_EXTERNAL_MEMORY_HANDLE_TYPE_OPAQUE_WIN32_KMT_BIT = 0x4,
    VK_EXTERNAL_MEMORY_HANDLE_TYPE_D3D11_TEXTURE_BIT = 0x8,
    VK_EXTERNAL_MEMORY_HANDLE_TYPE_D3D11_TEXTURE_KMT_BIT = 0x10,
    VK_EXTERNAL_MEMORY_HANDLE_TYPE_D3D12_HEAP_BIT = 0x20,
    VK_EXTERNAL_MEMORY_HANDLE_TYPE_D3D12_RESOURCE_BIT = 0x40,
    /// <summary>
    /// These members are not listed in bit order, but each value is a distinct bit, so OPAQUE_FD |
    /// DMA_BUF is 0x201 and declaration order has no effect.
    /// </summary>
    VK_EXTERNAL_MEMORY_HANDLE_TYPE_DMA_BUF_BIT_EXT = 0x200,
    VK_EXTERNAL_MEMORY_HANDLE_TYPE_ANDROID_HARDWARE_BUFFER_BIT_ANDROID = 0x400,
    VK_EXTERNAL_MEMORY_HANDLE_TYPE_HOST_ALLOCATION_BIT_EXT = 0x80,
    VK_EXTERNAL_MEMORY_HANDLE_TYPE_HOST_MAPPED_FOREIGN_MEMORY_BIT_EXT = 0x100,
    VK_EXTERNAL_MEMORY_HANDLE_TYPE_ZIRCON_VMO_BIT_FUCHSIA = 0x800,
    VK_EXTERNAL_MEMORY_HANDLE_TYPE_RDMA_ADDRESS_BIT_NV = 0x1000,
    VK_EXTERNAL_MEMORY_HANDLE_TYPE_SCI_BUF_BIT_NV = 0x2000,
    VK_EXTERNAL_MEMORY_HANDLE_TYPE_SCREEN_BUFFER_BIT_QNX = 0x4000,
    VK_EXTERNAL_MEMORY_HANDLE_TYPE_MTLBUFFER_BIT_EXT = 0x10000,
    VK_EXTERNAL_MEMORY_HANDLE_TYPE_MTLTEXTURE_BIT_EXT = 0x20000,
    VK_EXTERNAL_MEMORY_HANDLE_TYPE_MTLHEAP_BIT_EXT = 0x40000,
}
[Flags]
public enum VkExternalMemoryHandleTypeFlagsNV
{
    None = 0,
    VK_EXTERNAL_MEMORY_HANDLE_TYPE_OPAQUE_WIN32_BIT_NV = 0x1,
    VK_EXTERNAL_MEMORY_HANDLE_TYPE_OPAQUE_WIN32_KMT_BIT_NV = 0x2,
    VK_EXTERNAL_MEMORY_HANDLE_TYPE_D3D11_IMAGE_BIT_NV = 0x4,
    VK_EXTERNAL_MEMORY_HANDLE_TYPE_D3D11_IMAGE_KMT_BIT_NV = 0x8,
}
public struct VkExternalMemoryProperties
{
    public VkExternalMemoryFeatureFlags externalMemoryFeatures;
    public VkExternalMemoryHandleTypeFlags exportFromImportedHandleTypes;
    public VkExternalMemoryHandleTypeFlags compatibleHandleTypes;
}
[Flags]
public enum VkExternalSemaphoreFeatureFlags
{
    None = 0,
    VK_EXTERNAL_SEMAPHORE_FEATURE_EXPORTABLE_BIT = 0x1,
    VK_EXTERNAL_SEMAPHORE_FEATURE_IMPORTABLE_BIT = 0x2,
}
[Flags]
public enum VkExternalSemaphoreHandleTypeFlags
{
    /// <summary>
    /// This enum has no member for zero, so default(VkExternalSemaphoreHandleTypeFlags) prints as
    /// the number 0 rather than as a name.
    /// </summary>
    VK_EXTERNAL_SEMAPHORE_HANDLE_TYPE_OPAQUE_FD_BIT = 0x1,
    VK_EXTERNAL_SEMAPHORE_HANDLE_TYPE_OPAQUE_WIN32_BIT = 0x2,
    VK_EXTERNAL_SEMAPHORE_HANDLE_TYPE_OPAQUE_WIN32_KMT_BIT = 0x4,
    VK_EXTERNAL_SEMAPHORE_HANDLE_TYPE_D3D12_FENCE_BIT = 0x8,
    /// <summary>
    /// This member shares 0x8 with the D3D12 fence bit, so a mask holding either one tests true for
    /// both, and ToString shows one of the two names.
    /// </summary>
    VK_EXTERNAL_SEMAPHORE_HANDLE_TYPE_D3D11_FENCE_BIT = 0x8,
    VK_EXTERNAL_SEMAPHORE_HANDLE_TYPE_SYNC_FD_BIT = 0x10,
    VK_EXTERNAL_SEMAPHORE_HANDLE_TYPE_ZIRCON_EVENT_BIT_FUCHSIA = 0x80,
    VK_EXTERNAL_SEMAPHORE_HANDLE_TYPE_SCI_SYNC_OBJ_BIT_NV = 0x20,
}
public struct VkExternalSemaphoreProperties
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkExternalSemaphoreHandleTypeFlags exportFromImportedHandleTypes;
    public VkExternalSemaphoreHandleTypeFlags compatibleHandleTypes;
    public VkExternalSemaphoreFeatureFlags externalSemaphoreFeatures;
}
public struct VkExternalTensorPropertiesARM
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkExternalMemoryProperties externalMemoryProperties;
}
public struct VkFaultData
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkFaultLevel faultLevel;
    public VkFaultType faultType;
}
public enum VkFaultLevel
{
    VK_FAULT_LEVEL_UNASSIGNED = 0,
    VK_FAULT_LEVEL_CRITICAL = 1,
    VK_FAULT_LEVEL_RECOVERABLE = 2,
    VK_FAULT_LEVEL_WARNING = 3,
}
/// <summary>
/// The only behaviour is also the zero default, so an uninitialized field already selects it.
/// </summary>
public enum VkFaultQueryBehavior
{
    VK_FAULT_QUERY_BEHAVIOR_GET_AND_CLEAR_ALL_FAULTS = 0,
}
public enum VkFaultType
{
    VK_FAULT_TYPE_INVALID = 0,
    VK_FAULT_TYPE_UNASSIGNED = 1,
    VK_FAULT_TYPE_IMPLEMENTATION = 2,
    VK_FAULT_TYPE_SYSTEM = 3,
    VK_FAULT_TYPE_PHYSICAL_DEVICE = 4,
    VK_FAULT_TYPE_COMMAND_BUFFER_FULL = 5,
    VK_FAULT_TYPE_INVALID_API_USAGE = 6,
}
[Flags]
public enum VkFenceCreateFlags
{
    None = 0,
    /// <summary>
    /// A fence created with this bit starts signaled, so its first wait returns at once. A frame
    /// loop that waits on the fence before its first submit depends on that.
    /// </summary>
    VK_FENCE_CREATE_SIGNALED_BIT = 0x1,
}
public struct VkFenceCreateInfo
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkFenceCreateFlags flags;
}
/// <summary>
/// The fd, SciSync and Win32 Get*Info structs share one layout and differ only in the sType the
/// caller sets, which is how native code tells them apart. handleType is meant to carry a single
/// bit of the flags enum.
/// </summary>
public struct VkFenceGetFdInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkFence fence;
    public VkExternalFenceHandleTypeFlags handleType;
}
public struct VkFenceGetSciSyncInfoNV
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkFence fence;
    public VkExternalFenceHandleTypeFlags handleType;
}
public struct VkFenceGetWin32HandleInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkFence fence;
    public VkExternalFenceHandleTypeFlags handleType;
}
[Flags]
public enum VkFenceImportFlags
{
    None = 0,
    /// <summary>
    /// Zero (None) makes a fence import permanent, while this bit makes it temporary.
    /// </summary>
    VK_FENCE_IMPORT_TEMPORARY_BIT = 0x1,
}
public enum VkFilter
{
    VK_FILTER_NEAREST = 0,
    VK_FILTER_LINEAR = 1,
    /// <summary>
    /// This extension value sits far from 0 and 1, so code that indexes an array by VkFilter or
    /// assumes contiguous values must handle it separately.
    /// </summary>
    VK_FILTER_CUBIC_EXT = 1000015000,
}
