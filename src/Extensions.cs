/*
 * Declares C# mirrors of Vulkan structures and enumerations for indirect execution sets, memory,
 * micromaps, optical flow, latency control, multi-draw and performance counters, so they can be
 * passed by pointer to native Vulkan entry points. Each struct keeps the field order of its native
 * counterpart, because C# lays structs out sequentially by default and the native side reads
 * fields by offset. Most structs open with an sType/pNext header. The caller sets sType to the
 * matching VkStructureType and pNext to an extension chain or null before handing the struct over.
 * Output structs are filled in place by the driver. Flags enums hold single bits meant to be
 * combined with bitwise OR.
 */
using System;

namespace LightVK;

/// <summary>
/// Creation input for a pipeline-based indirect execution set. initialPipeline seeds the set, and
/// maxPipelineCount fixes its capacity, so later writes into the set must use indices below that
/// count.
/// </summary>
public unsafe struct VkIndirectExecutionSetPipelineInfoEXT
{
    public VkStructureType         sType;
    public void*                   pNext;
    public VkPipeline              initialPipeline;
    public uint                    maxPipelineCount;
}
/// <summary>
/// Shader-based counterpart. pInitialShaders and pSetLayoutInfos are parallel arrays of shaderCount
/// entries each, read together by index. maxShaderCount bounds the set's capacity and must be at
/// least shaderCount.
/// </summary>
public unsafe struct VkIndirectExecutionSetShaderInfoEXT
{
    public VkStructureType                      sType;
    public void*                                pNext;
    public uint                                 shaderCount;
    public VkShaderEXT*                         pInitialShaders;
    public VkIndirectExecutionSetShaderLayoutInfoEXT* pSetLayoutInfos;
    public uint                                 maxShaderCount;
    /// <summary>
    /// pushConstantRangeCount is the element count of pPushConstantRanges; with a count of zero the
    /// pointer is not read.
    /// </summary>
    public uint                                 pushConstantRangeCount;
    public VkPushConstantRange*                 pPushConstantRanges;
}
/// <summary>
/// Holds one shader's descriptor layouts. pSetLayouts points to setLayoutCount handles, and one
/// element of this struct corresponds to each shader in the parent array.
/// </summary>
public unsafe struct VkIndirectExecutionSetShaderLayoutInfoEXT
{
    public VkStructureType                      sType;
    public void*                                pNext;
    public uint                                 setLayoutCount;
    public VkDescriptorSetLayout*               pSetLayouts;
}
[Flags]
public enum VkIndirectStateFlagsNV
{
    /// <summary>
    /// The unnamed-value first member gets the implicit value 0, which gives the empty mask a name;
    /// the same pattern repeats in the flag enums below.
    /// </summary>
    None,
    VK_INDIRECT_STATE_FLAG_FRONTFACE_BIT_NV = 0x00000001,
}
public unsafe struct VkInitializePerformanceApiInfoINTEL
{
    public VkStructureType                      sType;
    public void*                                pNext;
    /// <summary>
    /// Opaque pointer passed through to the native side; nothing here reads it or owns what it
    /// points to.
    /// </summary>
    public void*                                pUserData;
}
[Flags]
public enum VkInstanceCreateFlags
{
    None,
    /// <summary>
    /// Setting this bit lets instance creation report portability-subset devices, which are
    /// otherwise left out of enumeration.
    /// </summary>
    VK_INSTANCE_CREATE_ENUMERATE_PORTABILITY_BIT_KHR = 0x00000001,
}
public unsafe struct VkLatencySleepInfoNV
{
    public VkStructureType                      sType;
    public void*                                pNext;
    public VkSemaphore                          signalSemaphore;
    /// <summary>
    /// The timeline value that signalSemaphore is signaled to when the latency sleep ends. Like any
    /// timeline signal, it has to exceed the semaphore's current value.
    /// </summary>
    public ulong                                value;
}
public unsafe struct VkLatencySleepModeInfoNV
{
    public VkStructureType                      sType;
    public void*                                pNext;
    /// <summary>
    /// These use VkBool32 rather than C# bool so the field width stays that of the native struct; a
    /// bool here would shift minimumIntervalUs.
    /// </summary>
    public VkBool32                             lowLatencyMode;
    public VkBool32                             lowLatencyBoost;
    public uint                                 minimumIntervalUs;
}
public unsafe struct VkLayerProperties
{
    /// <summary>
    /// Fixed buffers are stored inline, so the struct's size includes every byte of both strings
    /// and an enumeration call can fill an array of these directly. The strings are null-terminated
    /// UTF-8 and must be read up to the first zero byte. The cast to int is required because a
    /// fixed buffer length must be a constant int expression.
    /// </summary>
    public fixed byte layerName[(int)VK.VK_MAX_EXTENSION_NAME_SIZE];

    public uint                                 specVersion;
    public uint                                 implementationVersion;
    
    /// <summary>
    /// 256 must match the native description length; any other size changes the struct size and
    /// breaks stepping through an array of enumerated layers.
    /// </summary>
    public fixed byte description[256];
}
public unsafe struct VkMacOSSurfaceCreateInfoMVK
{
    public VkStructureType                      sType;
    public void*                                pNext;
    /// <summary>
    /// Reserved; pass zero. pView is an opaque view or layer pointer handed straight to the native
    /// side.
    /// </summary>
    public uint                                 flags;
    public void*                                pView;
}
/// <summary>
/// Names a byte window of mapped memory to flush or invalidate when the memory type lacks
/// HOST_COHERENT. size may be the whole-size sentinel (all bits set) to reach the end of the
/// allocation.
/// </summary>
public unsafe struct VkMappedMemoryRange
{
    public VkStructureType                      sType;
    public void*                                pNext;
    public VkDeviceMemory                       memory;
    public ulong                                offset;
    public ulong                                size;
}
/// <summary>
/// Pick memoryTypeIndex as an index i whose bit is set in VkMemoryRequirements.memoryTypeBits and
/// whose VkMemoryType.propertyFlags contain the needed flags. allocationSize is normally the
/// requirements' size.
/// </summary>
public unsafe struct VkMemoryAllocateInfo
{
    public VkStructureType                      sType;
    public void*                                pNext;
    public ulong                                allocationSize;
    public uint                                 memoryTypeIndex;
}
/// <summary>
/// Classic barrier with 32-bit VkAccessFlags masks. VkMemoryBarrier2 below widens both its stage
/// and access masks to ulong, so mask values above bit 31 exist only there.
/// </summary>
public unsafe struct VkMemoryBarrier
{
    public VkStructureType                      sType;
    public void*                                pNext;
    public VkAccessFlags                        srcAccessMask;
    public VkAccessFlags                        dstAccessMask;
}
public unsafe struct VkMemoryBarrier2
{
    public VkStructureType                      sType;
    public void*                                pNext;
    /// <summary>
    /// Stage masks sit in each barrier here, so one dependency can pair different stages with each
    /// access set.
    /// </summary>
    public ulong                                srcStageMask;
    public ulong                                srcAccessMask;
    public ulong                                dstStageMask;
    public ulong                                dstAccessMask;
}
public unsafe struct VkMemoryFdPropertiesKHR
{
    /// <summary>
    /// Output struct. The driver writes memoryTypeBits, where bit i set means memory type i can
    /// import the handle; the other memoryTypeBits property structs in this file read the same way.
    /// </summary>
    public VkStructureType                      sType;
    public void*                                pNext;
    public uint                                 memoryTypeBits;
}
public unsafe struct VkMemoryGetAndroidHardwareBufferInfoANDROID
{
    /// <summary>
    /// Names the allocation whose hardware buffer is exported; memory must have been allocated with
    /// that export enabled.
    /// </summary>
    public VkStructureType                      sType;
    public void*                                pNext;
    public VkDeviceMemory                       memory;
}
public unsafe struct VkMemoryGetFdInfoKHR
{
    /// <summary>
    /// Export request for an external handle. handleType should name exactly one handle-type bit
    /// even though it is a flags type. The Get*Info structs that follow share this
    /// memory-plus-handleType layout and differ only in the sType they carry.
    /// </summary>
    public VkStructureType                      sType;
    public void*                                pNext;
    public VkDeviceMemory                       memory;
    public VkExternalMemoryHandleTypeFlags      handleType;
}
public unsafe struct VkMemoryGetMetalHandleInfoEXT
{
    public VkStructureType                      sType;
    public void*                                pNext;
    public VkDeviceMemory                       memory;
    public VkExternalMemoryHandleTypeFlags      handleType;
}
public unsafe struct VkMemoryGetRemoteAddressInfoNV
{
    public VkStructureType                      sType;
    public void*                                pNext;
    public VkDeviceMemory                       memory;
    public VkExternalMemoryHandleTypeFlags      handleType;
}
public unsafe struct VkMemoryGetSciBufInfoNV
{
    public VkStructureType                      sType;
    public void*                                pNext;
    public VkDeviceMemory                       memory;
    public VkExternalMemoryHandleTypeFlags      handleType;
}
public unsafe struct VkMemoryGetWin32HandleInfoKHR
{
    public VkStructureType                      sType;
    public void*                                pNext;
    public VkDeviceMemory                       memory;
    public VkExternalMemoryHandleTypeFlags      handleType;
}
public unsafe struct VkMemoryGetZirconHandleInfoFUCHSIA
{
    public VkStructureType                      sType;
    public void*                                pNext;
    public VkDeviceMemory                       memory;
    public VkExternalMemoryHandleTypeFlags      handleType;
}
public struct VkMemoryHeap
{
    /// <summary>
    /// Capacity of the heap in bytes; VkMemoryType.heapIndex points into the list of these.
    /// </summary>
    public ulong                                size;
    public VkMemoryHeapFlags                    flags;
}
[Flags]
public enum VkMemoryHeapFlags
{
    None,
    VK_MEMORY_HEAP_DEVICE_LOCAL_BIT = 0x00000001,
    VK_MEMORY_HEAP_MULTI_INSTANCE_BIT = 0x00000002,
    VK_MEMORY_HEAP_SEU_SAFE_BIT = 0x00000004,
    VK_MEMORY_HEAP_TILE_MEMORY_BIT_QCOM = 0x00000008,
}
public unsafe struct VkMemoryHostPointerPropertiesEXT
{
    public VkStructureType                      sType;
    public void*                                pNext;
    public uint                                 memoryTypeBits;
}
[Flags]
public enum VkMemoryMapFlags
{
    None,
    /// <summary>
    /// Requests that the mapping be placed at a caller-chosen address supplied through the pNext
    /// chain of VkMemoryMapInfo.
    /// </summary>
    VK_MEMORY_MAP_PLACED_BIT_EXT = 0x00000001,
}
public unsafe struct VkMemoryMapInfo
{
    public VkStructureType                      sType;
    public void*                                pNext;
    public VkMemoryMapFlags                     flags;
    public VkDeviceMemory                       memory;
    /// <summary>
    /// offset and size pick the byte range to map, with the same whole-size sentinel rule as
    /// VkMappedMemoryRange.
    /// </summary>
    public ulong                                offset;
    public ulong                                size;
}
public unsafe struct VkMemoryMetalHandlePropertiesEXT
{
    public VkStructureType                      sType;
    public void*                                pNext;
    public uint                                 memoryTypeBits;
}
/// <summary>
/// The combination decides how host code may touch a type. For example, 0x6 (HOST_VISIBLE |
/// HOST_COHERENT) can be mapped and written without flushes, while 0x2 alone needs
/// VkMappedMemoryRange flushes and invalidations around host access.
/// </summary>
[Flags]
public enum VkMemoryPropertyFlags
{
    None,
    VK_MEMORY_PROPERTY_DEVICE_LOCAL_BIT = 0x00000001,
    VK_MEMORY_PROPERTY_HOST_VISIBLE_BIT = 0x00000002,
    VK_MEMORY_PROPERTY_HOST_COHERENT_BIT = 0x00000004,
    VK_MEMORY_PROPERTY_HOST_CACHED_BIT = 0x00000008,
    VK_MEMORY_PROPERTY_LAZILY_ALLOCATED_BIT = 0x00000010,
    VK_MEMORY_PROPERTY_PROTECTED_BIT = 0x00000020,
    VK_MEMORY_PROPERTY_DEVICE_COHERENT_BIT_AMD = 0x00000040,
    VK_MEMORY_PROPERTY_DEVICE_UNCACHED_BIT_AMD = 0x00000080,
    VK_MEMORY_PROPERTY_RDMA_CAPABLE_BIT_NV = 0x00000100,
}
/// <summary>
/// memoryTypeBits 0b1010 (10) allows memory types 1 and 3 only. alignment is a power of two that
/// the bound offset must be a multiple of; for example, with alignment 256 an offset of 300 rounds
/// up to 512.
/// </summary>
public struct VkMemoryRequirements
{
    public ulong                                size;
    public ulong                                alignment;
    public uint                                 memoryTypeBits;
}
public unsafe struct VkMemoryRequirements2
{
    public VkStructureType                      sType;
    public void*                                pNext;
    /// <summary>
    /// Embedded by value, so after the query the result is read from this inner field; the outer
    /// header lets extension outputs be chained through pNext.
    /// </summary>
    public VkMemoryRequirements                 memoryRequirements;
}
public unsafe struct VkMemorySciBufPropertiesNV
{
    public VkStructureType                      sType;
    public void*                                pNext;
    public uint                                 memoryTypeBits;
}
public unsafe struct VkMemoryToImageCopy
{
    public VkStructureType                      sType;
    public void*                                pNext;
    public void*                                pHostPointer;
    /// <summary>
    /// memoryRowLength and memoryImageHeight of zero mean the host data is tightly packed to
    /// imageExtent; otherwise they give the row and slice pitch in texels.
    /// </summary>
    public uint                                 memoryRowLength;
    public uint                                 memoryImageHeight;
    public VkImageSubresourceLayers             imageSubresource;
    public VkOffset3D                           imageOffset;
    public VkExtent3D                           imageExtent;
}
public struct VkMemoryType
{
    public VkMemoryPropertyFlags                propertyFlags;
    /// <summary>
    /// Index of the VkMemoryHeap this type allocates from; several types may share one heap and so
    /// compete for its size.
    /// </summary>
    public uint                                 heapIndex;
}
[Flags]
public enum VkMemoryUnmapFlags
{
    None,
    /// <summary>
    /// Keeps the virtual address range reserved after unmapping, which pairs with placed mapping.
    /// </summary>
    VK_MEMORY_UNMAP_RESERVE_BIT_EXT = 0x00000001,
}
public unsafe struct VkMemoryUnmapInfo
{
    public VkStructureType                      sType;
    public void*                                pNext;
    public VkMemoryUnmapFlags                   flags;
    public VkDeviceMemory                       memory;
}
public unsafe struct VkMemoryWin32HandlePropertiesKHR
{
    public VkStructureType                      sType;
    public void*                                pNext;
    public uint                                 memoryTypeBits;
}
public unsafe struct VkMemoryZirconHandlePropertiesFUCHSIA
{
    public VkStructureType                      sType;
    public void*                                pNext;
    public uint                                 memoryTypeBits;
}
public unsafe struct VkMetalSurfaceCreateInfoEXT
{
    public VkStructureType                      sType;
    public void*                                pNext;
    public uint                                 flags;
    /// <summary>
    /// Declared as nint rather than void*; both are pointer-sized, so the native layout is
    /// unchanged.
    /// </summary>
    public nint                                 pLayer;
}
public unsafe struct VkMicromapBuildInfoEXT
{
    public VkStructureType                      sType;
    public void*                                pNext;
    public VkMicromapTypeEXT                    type;
    public VkBuildMicromapFlagsEXT              flags;
    public VkBuildMicromapModeEXT               mode;
    public VkMicromapEXT                        dstMicromap;
    public uint                                 usageCountsCount;
    /// <summary>
    /// Only one of pUsageCounts (a flat array) and ppUsageCounts (an array of pointers) may be
    /// non-null; either one holds usageCountsCount entries.
    /// </summary>
    public VkMicromapUsageEXT*                  pUsageCounts;
    public VkMicromapUsageEXT**                 ppUsageCounts;
    /// <summary>
    /// data, scratchData and triangleArray each carry a device address or a host pointer, depending
    /// on whether the build runs on the device or the host. Only scratchData is written by the
    /// build.
    /// </summary>
    public VkDeviceOrHostAddressConstKHR        data;
    public VkDeviceOrHostAddressKHR             scratchData;
    public VkDeviceOrHostAddressConstKHR        triangleArray;
    /// <summary>
    /// Byte distance between consecutive triangle entries in triangleArray.
    /// </summary>
    public ulong                                triangleArrayStride;
}
public unsafe struct VkMicromapBuildSizesInfoEXT
{
    public VkStructureType                      sType;
    public void*                                pNext;
    /// <summary>
    /// The micromap buffer must provide micromapSize bytes, and the scratch area passed as
    /// scratchData must provide buildScratchSize bytes.
    /// </summary>
    public ulong                                micromapSize;
    public ulong                                buildScratchSize;
    public VkBool32                             discardable;
}
[Flags]
public enum VkMicromapCreateFlagsEXT
{
    None,
    VK_MICROMAP_CREATE_DEVICE_ADDRESS_CAPTURE_REPLAY_BIT_EXT = 0x00000001,
}
public unsafe struct VkMicromapCreateInfoEXT
{
    public VkStructureType                      sType;
    public void*                                pNext;
    public VkMicromapCreateFlagsEXT             createFlags;
    public VkBuffer                             buffer;
    public ulong                                offset;
    public ulong                                size;
    public VkMicromapTypeEXT                    type;
    /// <summary>
    /// Meaningful only with the capture-replay create flag; otherwise pass zero.
    /// </summary>
    public ulong                                deviceAddress;
}
public enum VkMicromapTypeEXT
{
    /// <summary>
    /// These values are fixed by the native API and passed as raw integers, so they must not be
    /// renumbered.
    /// </summary>
    VK_MICROMAP_TYPE_OPACITY_MICROMAP_EXT = 0,
    VK_MICROMAP_TYPE_DISPLACEMENT_MICROMAP_NV = 1000397000,
}
public struct VkMicromapUsageEXT
{
    public uint                                 count;
    public uint                                 subdivisionLevel;
    /// <summary>
    /// Raw uint whose meaning depends on the micromap type; count triangles share this
    /// subdivisionLevel and format.
    /// </summary>
    public uint                                 format;
}
public unsafe struct VkMicromapVersionInfoEXT
{
    public VkStructureType                      sType;
    public void*                                pNext;
    /// <summary>
    /// Points at a version blob of twice VK_UUID_SIZE bytes, which the compatibility check
    /// compares.
    /// </summary>
    public byte*                                pVersionData;
}
public struct VkMultiDrawIndexedInfoEXT
{
    public uint                                 firstIndex;
    public uint                                 indexCount;
    /// <summary>
    /// Signed because it is added to every fetched index; for example, index 10 with vertexOffset
    /// -4 reads vertex 6.
    /// </summary>
    public int                                  vertexOffset;
}
/// <summary>
/// No sType header: these are plain array elements read with a caller-given stride, and any added
/// field would change that stride.
/// </summary>
public struct VkMultiDrawInfoEXT
{
    public uint                                 firstVertex;
    public uint                                 vertexCount;
}
public unsafe struct VkMultisamplePropertiesEXT
{
    public VkStructureType                      sType;
    public void*                                pNext;
    public VkExtent2D                           maxSampleLocationGridSize;
}
public struct VkOffset3D
{
    /// <summary>
    /// Signed, unlike the VkExtent3D extents they are paired with.
    /// </summary>
    public int                                  x;
    public int                                  y;
    public int                                  z;
}
[Flags]
public enum VkOpticalFlowExecuteFlagsNV
{
    None,
    VK_OPTICAL_FLOW_EXECUTE_DISABLE_TEMPORAL_HINTS_BIT_NV = 0x00000001,
}
public unsafe struct VkOpticalFlowExecuteInfoNV
{
    public VkStructureType                      sType;
    public void*                                pNext;
    public VkOpticalFlowExecuteFlagsNV          flags;
    public uint                                 regionCount;
    /// <summary>
    /// regionCount rectangles in pRegions limit where flow is computed.
    /// </summary>
    public VkRect2D*                            pRegions;
}
[Flags]
public enum VkOpticalFlowGridSizeFlagsNV
{
    /// <summary>
    /// The zero member is named UNKNOWN rather than None, so a default value shows under that name.
    /// </summary>
    VK_OPTICAL_FLOW_GRID_SIZE_UNKNOWN_NV = 0,
    VK_OPTICAL_FLOW_GRID_SIZE_1X1_BIT_NV = 0x00000001,
    VK_OPTICAL_FLOW_GRID_SIZE_2X2_BIT_NV = 0x00000002,
    VK_OPTICAL_FLOW_GRID_SIZE_4X4_BIT_NV = 0x00000004,
    VK_OPTICAL_FLOW_GRID_SIZE_8X8_BIT_NV = 0x00000008,
}
public unsafe struct VkOpticalFlowImageFormatInfoNV
{
    public VkStructureType                      sType;
    public void*                                pNext;
    public VkOpticalFlowUsageFlagsNV            usage;
}
public unsafe struct VkOpticalFlowImageFormatPropertiesNV
{
    public VkStructureType                      sType;
    public void*                                pNext;
    public VkFormat                             format;
}
public enum VkOpticalFlowPerformanceLevelNV
{
    VK_OPTICAL_FLOW_PERFORMANCE_LEVEL_UNKNOWN_NV = 0,
    VK_OPTICAL_FLOW_PERFORMANCE_LEVEL_SLOW_NV = 1,
    VK_OPTICAL_FLOW_PERFORMANCE_LEVEL_MEDIUM_NV = 2,
    VK_OPTICAL_FLOW_PERFORMANCE_LEVEL_FAST_NV = 3,
}
[Flags]
public enum VkOpticalFlowSessionCreateFlagsNV
{
    None,
    VK_OPTICAL_FLOW_SESSION_CREATE_ENABLE_HINT_BIT_NV = 0x00000001,
    VK_OPTICAL_FLOW_SESSION_CREATE_ENABLE_COST_BIT_NV = 0x00000002,
    VK_OPTICAL_FLOW_SESSION_CREATE_ENABLE_GLOBAL_FLOW_BIT_NV = 0x00000004,
    VK_OPTICAL_FLOW_SESSION_CREATE_ALLOW_REGIONS_BIT_NV = 0x00000008,
    VK_OPTICAL_FLOW_SESSION_CREATE_BOTH_DIRECTIONS_BIT_NV = 0x00000010,
}
[Flags]
public enum VkOpticalFlowUsageFlagsNV
{
    /// <summary>
    /// As with grid sizes, zero is UNKNOWN; the bits mark the role an image plays in a session.
    /// </summary>
    VK_OPTICAL_FLOW_USAGE_UNKNOWN_NV = 0,
    VK_OPTICAL_FLOW_USAGE_INPUT_BIT_NV = 0x00000001,
    VK_OPTICAL_FLOW_USAGE_OUTPUT_BIT_NV = 0x00000002,
    VK_OPTICAL_FLOW_USAGE_HINT_BIT_NV = 0x00000004,
    VK_OPTICAL_FLOW_USAGE_COST_BIT_NV = 0x00000008,
    VK_OPTICAL_FLOW_USAGE_GLOBAL_FLOW_BIT_NV = 0x00000010,
}
public unsafe struct VkOutOfBandQueueTypeInfoNV
{
    public VkStructureType                      sType;
    public void*                                pNext;
    /// <summary>
    /// Selects which out-of-band queue the latency hints apply to.
    /// </summary>
    public VkOutOfBandQueueTypeNV               queueType;
}
public enum VkOutOfBandQueueTypeNV
{
    VK_OUT_OF_BAND_QUEUE_TYPE_RENDER_NV = 0,
    VK_OUT_OF_BAND_QUEUE_TYPE_PRESENT_NV = 1,
}
public unsafe struct VkPartitionedAccelerationStructureInstancesInputNV
{
    public VkStructureType                      sType;
    public void*                                pNext;
    public VkBuildAccelerationStructureFlagsKHR flags;
    public uint                                 instanceCount;
    public uint                                 maxInstancePerPartitionCount;
    public uint                                 partitionCount;
    /// <summary>
    /// instanceCount and the per-partition limits size the build; this field bounds the separate
    /// global partition.
    /// </summary>
    public uint                                 maxInstanceInGlobalPartitionCount;
}
public struct VkPastPresentationTimingGOOGLE
{
    public uint                                 presentID;
    /// <summary>
    /// A uint followed by ulong fields: sequential layout inserts 4 padding bytes after presentID,
    /// as the native struct does, so the field order must stay. The times are in nanoseconds.
    /// </summary>
    public ulong                                desiredPresentTime;
    public ulong                                actualPresentTime;
    public ulong                                earliestPresentTime;
    public ulong                                presentMargin;
}
[Flags]
public enum VkPeerMemoryFeatureFlags
{
    None,
    VK_PEER_MEMORY_FEATURE_COPY_SRC_BIT = 0x00000001,
    VK_PEER_MEMORY_FEATURE_COPY_DST_BIT = 0x00000002,
    VK_PEER_MEMORY_FEATURE_GENERIC_SRC_BIT = 0x00000004,
    VK_PEER_MEMORY_FEATURE_GENERIC_DST_BIT = 0x00000008,
}
/// <summary>
/// Header-only structs that carry no data of their own, so anything extra must arrive through
/// pNext.
/// </summary>
public unsafe struct VkPerTileBeginInfoQCOM
{
    public VkStructureType                      sType;
    public void*                                pNext;
}
public unsafe struct VkPerTileEndInfoQCOM
{
    public VkStructureType                      sType;
    public void*                                pNext;
}
public unsafe struct VkPerformanceConfigurationAcquireInfoINTEL
{
    public VkStructureType                      sType;
    public void*                                pNext;
    public VkPerformanceConfigurationTypeINTEL  type;
}
public enum VkPerformanceConfigurationTypeINTEL
{
    /// <summary>
    /// This is the only configuration type, so acquiring a configuration always requests it.
    /// </summary>
    VK_PERFORMANCE_CONFIGURATION_TYPE_COMMAND_QUEUE_METRICS_DISCOVERY_ACTIVATED_INTEL = 0,
}
[Flags]
public enum VkPerformanceCounterDescriptionFlagsKHR
{
    /// <summary>
    /// There is no zero member, so an empty mask has no name. The names without BIT are aliases
    /// with equal values, and Enum.ToString on such a value may print either name.
    /// </summary>
    VK_PERFORMANCE_COUNTER_DESCRIPTION_PERFORMANCE_IMPACTING_BIT_KHR = 0x00000001,
    VK_PERFORMANCE_COUNTER_DESCRIPTION_PERFORMANCE_IMPACTING_KHR = VK_PERFORMANCE_COUNTER_DESCRIPTION_PERFORMANCE_IMPACTING_BIT_KHR,
    VK_PERFORMANCE_COUNTER_DESCRIPTION_CONCURRENTLY_IMPACTED_BIT_KHR = 0x00000002,
    VK_PERFORMANCE_COUNTER_DESCRIPTION_CONCURRENTLY_IMPACTED_KHR = VK_PERFORMANCE_COUNTER_DESCRIPTION_CONCURRENTLY_IMPACTED_BIT_KHR,
}
public unsafe struct VkPerformanceCounterDescriptionKHR
{
    public VkStructureType                      sType;
    public void*                                pNext;
    public VkPerformanceCounterDescriptionFlagsKHR flags;
    /// <summary>
    /// Three inline 256-byte UTF-8 strings, each null-terminated within its buffer.
    /// </summary>
    public fixed byte name[256];
    public fixed byte category[256];
    public fixed byte description[256];
}
public unsafe struct VkPerformanceCounterKHR
{
    public VkStructureType                      sType;
    public void*                                pNext;
    public VkPerformanceCounterUnitKHR          unit;
    public VkPerformanceCounterScopeKHR         scope;
    /// <summary>
    /// Tells how to read each counter result; for example, FLOAT64 means eight bytes read as a
    /// double, while INT32 means four signed bytes.
    /// </summary>
    public VkPerformanceCounterStorageKHR       storage;
    /// <summary>
    /// Inline identifier of the counter, VK_UUID_SIZE bytes long, compared byte for byte rather
    /// than as text.
    /// </summary>
    public fixed byte uuid[(int)VK.VK_UUID_SIZE];
}
public enum VkPerformanceCounterScopeKHR
{
    VK_PERFORMANCE_COUNTER_SCOPE_COMMAND_BUFFER_KHR = 0,
    VK_PERFORMANCE_COUNTER_SCOPE_RENDER_PASS_KHR = 1,
    VK_PERFORMANCE_COUNTER_SCOPE_COMMAND_KHR = 2,
    /// <summary>
    /// Query-scope names are aliases of the three counter scopes and carry the same values.
    /// </summary>
    VK_QUERY_SCOPE_COMMAND_BUFFER_KHR = VK_PERFORMANCE_COUNTER_SCOPE_COMMAND_BUFFER_KHR,
    VK_QUERY_SCOPE_RENDER_PASS_KHR = VK_PERFORMANCE_COUNTER_SCOPE_RENDER_PASS_KHR,
    VK_QUERY_SCOPE_COMMAND_KHR = VK_PERFORMANCE_COUNTER_SCOPE_COMMAND_KHR,
}
public enum VkPerformanceCounterStorageKHR
{
    /// <summary>
    /// The value picks which member of the counter result to read; a wrong choice reinterprets the
    /// bits rather than converting them.
    /// </summary>
    VK_PERFORMANCE_COUNTER_STORAGE_INT32_KHR = 0,
    VK_PERFORMANCE_COUNTER_STORAGE_INT64_KHR = 1,
    VK_PERFORMANCE_COUNTER_STORAGE_UINT32_KHR = 2,
    VK_PERFORMANCE_COUNTER_STORAGE_UINT64_KHR = 3,
    VK_PERFORMANCE_COUNTER_STORAGE_FLOAT32_KHR = 4,
    VK_PERFORMANCE_COUNTER_STORAGE_FLOAT64_KHR = 5,
}
