/*
 * Declares managed delegate types that mirror the native signatures of a run of Vulkan commands,
 * from presentation-support queries through the present-wait call, so that those native entry
 * points can be called like ordinary delegates. Each type is private to the partial VulkanNative
 * class, so only other parts of that class can build or invoke them. Parameters follow the C
 * layout: handles by value, uint for 32-bit counts and indices, nuint for size_t, ulong for 64-bit
 * sizes, offsets and handles, nint for opaque window-system values, and raw pointers for in/out
 * structures. A delegate is marked unsafe exactly when its signature contains a pointer type.
 */
using System.Runtime.InteropServices;

#pragma warning disable CS0169 // The field is never used

namespace LightVK;

public static partial class VulkanNative {
    /// <summary>
    /// StdCall only changes code generation on 32-bit x86, where the native Vulkan entry points use
    /// that convention on Windows; on 64-bit targets the runtime uses the platform's single
    /// convention and ignores this setting. The queue family index is a zero-based index into the
    /// families the physical device reports.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private delegate VkBool32 vkGetPhysicalDeviceWin32PresentationSupportKHRDelegate (VkPhysicalDevice physicalDevice, uint queueFamilyIndex);
    /// <summary>
    /// The XCB connection and visual identifier both cross as nint, so managed code passes the raw
    /// values through without interpreting them.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private delegate VkBool32 vkGetPhysicalDeviceXcbPresentationSupportKHRDelegate (VkPhysicalDevice physicalDevice, uint queueFamilyIndex, nint connection, nint visual_id);
    /// <summary>
    /// The Xlib display pointer and visual ID travel as nint, with the same pass-through handling
    /// as the XCB query above.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private delegate VkBool32 vkGetPhysicalDeviceXlibPresentationSupportKHRDelegate (VkPhysicalDevice physicalDevice, uint queueFamilyIndex, nint dpy, nint visualID);
    /// <summary>
    /// pPipelineBinaryDataSize is read and written: by the usual Vulkan pattern, a call with a null
    /// data pointer reports the required size, and a second call with a buffer of that size fills
    /// it.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkGetPipelineBinaryDataKHRDelegate (VkDevice device, VkPipelineBinaryDataInfoKHR* pInfo, VkPipelineBinaryKeyKHR* pPipelineBinaryKey, nuint* pPipelineBinaryDataSize, void* pPipelineBinaryData);
    /// <summary>
    /// nuint matches the native size_t width on both 32-bit and 64-bit processes, so the size slot
    /// is read and written at the correct width.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkGetPipelineCacheDataDelegate (VkDevice device, VkPipelineCache pipelineCache, nuint* pDataSize, void* pData);
    /// <summary>
    /// Uses the two-call count pattern: pass a null array to learn the count through
    /// pInternalRepresentationCount, then pass an array of that many elements; a smaller count
    /// yields a truncated result.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkGetPipelineExecutableInternalRepresentationsKHRDelegate (VkDevice device, VkPipelineExecutableInfoKHR* pExecutableInfo, uint* pInternalRepresentationCount, VkPipelineExecutableInternalRepresentationKHR* pInternalRepresentations);
    /// <summary>
    /// Same count-then-fill pattern as the query above, with pExecutableCount holding the capacity
    /// on input and the number written on output.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkGetPipelineExecutablePropertiesKHRDelegate (VkDevice device, VkPipelineInfoKHR* pPipelineInfo, uint* pExecutableCount, VkPipelineExecutablePropertiesKHR* pProperties);
    /// <summary>
    /// Follows the count-then-fill pattern; each statistic is read for the single executable chosen
    /// by pExecutableInfo.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkGetPipelineExecutableStatisticsKHRDelegate (VkDevice device, VkPipelineExecutableInfoKHR* pExecutableInfo, uint* pStatisticCount, VkPipelineExecutableStatisticKHR* pStatistics);
    /// <summary>
    /// Returns the 64-bit device address directly as ulong rather than through a VkResult and an
    /// out pointer.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate ulong vkGetPipelineIndirectDeviceAddressNVDelegate (VkDevice device, VkPipelineIndirectDeviceAddressInfoNV* pInfo);
    /// <summary>
    /// Writes into a caller-owned VkMemoryRequirements2, so the caller must allocate it and set its
    /// structure type before the call.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate void vkGetPipelineIndirectMemoryRequirementsNVDelegate (VkDevice device, VkComputePipelineCreateInfo* pCreateInfo, VkMemoryRequirements2* pMemoryRequirements);
    /// <summary>
    /// The key for a pipeline create info is written into the caller's VkPipelineBinaryKeyKHR.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkGetPipelineKeyKHRDelegate (VkDevice device, VkPipelineCreateInfoKHR* pPipelineCreateInfo, VkPipelineBinaryKeyKHR* pPipelineKey);
    /// <summary>
    /// VkBaseOutStructure* lets the caller pass any output structure whose header carries a type
    /// and next pointer; the native side selects behaviour from that header.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkGetPipelinePropertiesEXTDelegate (VkDevice device, VkPipelineInfoKHR* pPipelineInfo, VkBaseOutStructure* pPipelineProperties);
    /// <summary>
    /// Reads back the ulong stored for an object in a private data slot; objectHandle is ulong so
    /// that a handle of any object type fits.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate void vkGetPrivateDataDelegate (VkDevice device, VkObjectType objectType, ulong objectHandle, VkPrivateDataSlot privateDataSlot, ulong* pData);
    /// <summary>
    /// Unlike the size-pointer queries, dataSize is passed by value. For 4 queries with 64-bit
    /// results and a stride of 8, the buffer must hold at least 3 × 8 + 8 = 32 bytes, since the
    /// last query needs only its own result and not a full stride.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkGetQueryPoolResultsDelegate (VkDevice device, VkQueryPool queryPool, uint firstQuery, uint queryCount, nuint dataSize, void* pData, ulong stride, VkQueryResultFlags flags);
    /// <summary>
    /// Uses the count-then-fill pattern to read checkpoint entries recorded on the queue.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate void vkGetQueueCheckpointDataNVDelegate (VkQueue queue, uint* pCheckpointDataCount, VkCheckpointDataNV* pCheckpointData);
    /// <summary>
    /// Both the X display pointer and the RandR output value cross as nint; the resulting display
    /// handle is written through pDisplay.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkGetRandROutputDisplayEXTDelegate (VkPhysicalDevice physicalDevice, nint dpy, nint rrOutput, VkDisplayKHR* pDisplay);
    /// <summary>
    /// dataSize must cover groupCount handles; with a handle size of h bytes and groupCount 3, the
    /// buffer needs at least 3h bytes, filled in group order from firstGroup.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkGetRayTracingCaptureReplayShaderGroupHandlesKHRDelegate (VkDevice device, VkPipeline pipeline, uint firstGroup, uint groupCount, nuint dataSize, void* pData);
    /// <summary>
    /// Same sizing as the capture-replay variant above: groupCount handles written contiguously
    /// starting at firstGroup.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkGetRayTracingShaderGroupHandlesKHRDelegate (VkDevice device, VkPipeline pipeline, uint firstGroup, uint groupCount, nuint dataSize, void* pData);
    /// <summary>
    /// Returns the stack size for one shader of one group directly as ulong.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private delegate ulong vkGetRayTracingShaderGroupStackSizeKHRDelegate (VkDevice device, VkPipeline pipeline, uint group, VkShaderGroupShaderKHR groupShader);
    /// <summary>
    /// The refresh duration is written into the caller's structure for the given swapchain.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkGetRefreshCycleDurationGOOGLEDelegate (VkDevice device, VkSwapchainKHR swapchain, VkRefreshCycleDurationGOOGLE* pDisplayTimingProperties);
    /// <summary>
    /// The granularity for the render pass is written into the caller's VkExtent2D.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate void vkGetRenderAreaGranularityDelegate (VkDevice device, VkRenderPass renderPass, VkExtent2D* pGranularity);
    /// <summary>
    /// Computes granularity from a rendering area description instead of a render pass object.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate void vkGetRenderingAreaGranularityDelegate (VkDevice device, VkRenderingAreaInfo* pRenderingAreaInfo, VkExtent2D* pGranularity);
    /// <summary>
    /// pData receives opaque capture bytes whose size is fixed by the device, so the caller
    /// supplies a buffer large enough for them.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkGetSamplerOpaqueCaptureDescriptorDataEXTDelegate (VkDevice device, VkSamplerCaptureDescriptorDataInfoEXT* pInfo, void* pData);
    /// <summary>
    /// The buffer argument is the platform buffer pointer passed through as nint.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkGetScreenBufferPropertiesQNXDelegate (VkDevice device, nint buffer, VkScreenBufferPropertiesQNX* pProperties);
    /// <summary>
    /// Writes the semaphore's current counter value into the caller's ulong.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkGetSemaphoreCounterValueDelegate (VkDevice device, VkSemaphore semaphore, ulong* pValue);
    /// <summary>
    /// The exported file descriptor is written into the caller's int.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkGetSemaphoreFdKHRDelegate (VkDevice device, VkSemaphoreGetFdInfoKHR* pGetFdInfo, int* pFd);
    /// <summary>
    /// The exported object is written to the memory pHandle points at.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkGetSemaphoreSciSyncObjNVDelegate (VkDevice device, VkSemaphoreGetSciSyncInfoNV* pGetSciSyncHandleInfo, void* pHandle);
    /// <summary>
    /// pHandle is typed nint, so the caller passes the address of a handle-sized slot as a raw
    /// integer for the native side to write into.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkGetSemaphoreWin32HandleKHRDelegate (VkDevice device, VkSemaphoreGetWin32HandleInfoKHR* pGetWin32HandleInfo, nint pHandle);
    /// <summary>
    /// Same as the Win32 export above: pZirconHandle carries the address of the slot that receives
    /// the handle.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkGetSemaphoreZirconHandleFUCHSIADelegate (VkDevice device, VkSemaphoreGetZirconHandleInfoFUCHSIA* pGetZirconHandleInfo, nint pZirconHandle);
    /// <summary>
    /// Size-query pattern: a null pData returns the needed byte count through pDataSize.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkGetShaderBinaryDataEXTDelegate (VkDevice device, VkShaderEXT shader, nuint* pDataSize, void* pData);
    /// <summary>
    /// pInfoSize works as in the other size queries, and infoType selects which kind of data is
    /// written to pInfo.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkGetShaderInfoAMDDelegate (VkDevice device, VkPipeline pipeline, VkShaderStageFlags shaderStage, VkShaderInfoTypeAMD infoType, nuint* pInfoSize, void* pInfo);
    /// <summary>
    /// The identifier is computed from a create info alone, without a shader module object.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate void vkGetShaderModuleCreateInfoIdentifierEXTDelegate (VkDevice device, VkShaderModuleCreateInfo* pCreateInfo, VkShaderModuleIdentifierEXT* pIdentifier);
    /// <summary>
    /// The identifier for an existing module is written into the caller's structure.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate void vkGetShaderModuleIdentifierEXTDelegate (VkDevice device, VkShaderModule shaderModule, VkShaderModuleIdentifierEXT* pIdentifier);
    /// <summary>
    /// The single counter selected by the flag value is written into pCounterValue.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkGetSwapchainCounterEXTDelegate (VkDevice device, VkSwapchainKHR swapchain, VkSurfaceCounterFlagsEXT counter, ulong* pCounterValue);
    /// <summary>
    /// Two-call pattern: a first call with a null array might set the count to 3, after which a
    /// three-element VkImage array is passed to receive the handles.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkGetSwapchainImagesKHRDelegate (VkDevice device, VkSwapchainKHR swapchain, uint* pSwapchainImageCount, VkImage* pSwapchainImages);
    /// <summary>
    /// Only the returned VkResult carries the swapchain's status; there is no output pointer.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private delegate VkResult vkGetSwapchainStatusKHRDelegate (VkDevice device, VkSwapchainKHR swapchain);
    /// <summary>
    /// Caller-owned output structure, as with the other memory-requirement queries.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate void vkGetTensorMemoryRequirementsARMDelegate (VkDevice device, VkTensorMemoryRequirementsInfoARM* pInfo, VkMemoryRequirements2* pMemoryRequirements);
    /// <summary>
    /// Size-query pattern for the validation cache contents, matching the pipeline cache query.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkGetValidationCacheDataEXTDelegate (VkDevice device, VkValidationCacheEXT validationCache, nuint* pDataSize, void* pData);
    /// <summary>
    /// Count-then-fill pattern; each returned element describes one memory binding the session
    /// needs.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkGetVideoSessionMemoryRequirementsKHRDelegate (VkDevice device, VkVideoSessionKHR videoSession, uint* pMemoryRequirementsCount, VkVideoSessionMemoryRequirementsKHR* pMemoryRequirements);
    /// <summary>
    /// deviceRelativeId selects the display, and the handle is written through pDisplay.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkGetWinrtDisplayNVDelegate (VkPhysicalDevice physicalDevice, uint deviceRelativeId, VkDisplayKHR* pDisplay);
    /// <summary>
    /// Each import command takes one info structure naming the target object and the external
    /// payload, and reports the outcome only as a VkResult.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkImportFenceFdKHRDelegate (VkDevice device, VkImportFenceFdInfoKHR* pImportFenceFdInfo);
    /// <summary>
    /// Takes the same info structure type as the import at the next command; the two differ only in
    /// the native entry point called.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkImportFenceSciSyncFenceNVDelegate (VkDevice device, VkImportFenceSciSyncInfoNV* pImportFenceSciSyncInfo);
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkImportFenceSciSyncObjNVDelegate (VkDevice device, VkImportFenceSciSyncInfoNV* pImportFenceSciSyncInfo);
    /// <summary>
    /// The Win32 handle to import travels inside the info structure, not as a separate argument.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkImportFenceWin32HandleKHRDelegate (VkDevice device, VkImportFenceWin32HandleInfoKHR* pImportFenceWin32HandleInfo);
    /// <summary>
    /// Semaphore imports mirror the fence imports above, with one info pointer per call.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkImportSemaphoreFdKHRDelegate (VkDevice device, VkImportSemaphoreFdInfoKHR* pImportSemaphoreFdInfo);
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkImportSemaphoreSciSyncObjNVDelegate (VkDevice device, VkImportSemaphoreSciSyncInfoNV* pImportSemaphoreSciSyncInfo);
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkImportSemaphoreWin32HandleKHRDelegate (VkDevice device, VkImportSemaphoreWin32HandleInfoKHR* pImportSemaphoreWin32HandleInfo);
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkImportSemaphoreZirconHandleFUCHSIADelegate (VkDevice device, VkImportSemaphoreZirconHandleInfoFUCHSIA* pImportSemaphoreZirconHandleInfo);
    /// <summary>
    /// Must succeed before the other INTEL performance commands are used;
    /// vkUninitializePerformanceApiINTEL undoes it.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkInitializePerformanceApiINTELDelegate (VkDevice device, VkInitializePerformanceApiInfoINTEL* pInitializeInfo);
    /// <summary>
    /// pMemoryRanges points to memoryRangeCount contiguous ranges, each naming its memory object,
    /// offset and size.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkInvalidateMappedMemoryRangesDelegate (VkDevice device, uint memoryRangeCount, VkMappedMemoryRange* pMemoryRanges);
    /// <summary>
    /// Sleep parameters for one swapchain, passed through a single info pointer.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkLatencySleepNVDelegate (VkDevice device, VkSwapchainKHR swapchain, VkLatencySleepInfoNV* pSleepInfo);
    /// <summary>
    /// On success ppData receives the host address of the mapped range; void** lets the native side
    /// write a pointer into the caller's variable.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkMapMemory2Delegate (VkDevice device, VkMemoryMapInfo* pMemoryMapInfo, void** ppData);
    /// <summary>
    /// offset and size are 64-bit device sizes; with offset 256 and size 1024 the mapping covers
    /// bytes 256 through 1279 of the allocation, and its start address is written through ppData.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkMapMemoryDelegate (VkDevice device, VkDeviceMemory memory, ulong offset, ulong size, VkMemoryMapFlags flags, void** ppData);
    /// <summary>
    /// pSrcCaches points to srcCacheCount handles whose contents are merged into dstCache.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkMergePipelineCachesDelegate (VkDevice device, VkPipelineCache dstCache, uint srcCacheCount, VkPipelineCache* pSrcCaches);
    /// <summary>
    /// Same array shape as the pipeline cache merge above.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkMergeValidationCachesEXTDelegate (VkDevice device, VkValidationCacheEXT dstCache, uint srcCacheCount, VkValidationCacheEXT* pSrcCaches);
    /// <summary>
    /// Opens a label region on the queue; each begin is paired with a later
    /// vkQueueEndDebugUtilsLabelEXT on the same queue.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate void vkQueueBeginDebugUtilsLabelEXTDelegate (VkQueue queue, VkDebugUtilsLabelEXT* pLabelInfo);
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkQueueBindSparseDelegate (VkQueue queue, uint bindInfoCount, VkBindSparseInfo* pBindInfo, VkFence fence);
    /// <summary>
    /// Takes only the queue because it closes the most recently opened label region.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private delegate void vkQueueEndDebugUtilsLabelEXTDelegate (VkQueue queue);
    /// <summary>
    /// Inserts a single label without opening a region, so no matching end call is needed.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate void vkQueueInsertDebugUtilsLabelEXTDelegate (VkQueue queue, VkDebugUtilsLabelEXT* pLabelInfo);
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate void vkQueueNotifyOutOfBandNVDelegate (VkQueue queue, VkOutOfBandQueueTypeInfoNV* pQueueTypeInfo);
    /// <summary>
    /// A single info structure carries all the swapchains, image indices and wait semaphores for
    /// the present.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkQueuePresentKHRDelegate (VkQueue queue, VkPresentInfoKHR* pPresentInfo);
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private delegate VkResult vkQueueSetPerformanceConfigurationINTELDelegate (VkQueue queue, VkPerformanceConfigurationINTEL configuration);
    /// <summary>
    /// fence is passed by value; a null handle means no fence is signalled when the batch
    /// completes.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkQueueSubmit2Delegate (VkQueue queue, uint submitCount, VkSubmitInfo2* pSubmits, VkFence fence);
    /// <summary>
    /// Same array and fence shape as vkQueueSubmit2, using the older submit structure.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkQueueSubmitDelegate (VkQueue queue, uint submitCount, VkSubmitInfo* pSubmits, VkFence fence);
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private delegate VkResult vkQueueWaitIdleDelegate (VkQueue queue);
    /// <summary>
    /// pAllocator may be null to use default allocation; the new fence handle is written through
    /// pFence.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkRegisterDeviceEventEXTDelegate (VkDevice device, VkDeviceEventInfoEXT* pDeviceEventInfo, VkAllocationCallbacks* pAllocator, VkFence* pFence);
    /// <summary>
    /// As with the device event registration, but tied to one display.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkRegisterDisplayEventEXTDelegate (VkDevice device, VkDisplayKHR display, VkDisplayEventInfoEXT* pDisplayEventInfo, VkAllocationCallbacks* pAllocator, VkFence* pFence);
    /// <summary>
    /// Frees pipeline data captured earlier; pAllocator should match the one used when that data
    /// was created.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkReleaseCapturedPipelineDataKHRDelegate (VkDevice device, VkReleaseCapturedPipelineDataInfoKHR* pInfo, VkAllocationCallbacks* pAllocator);
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private delegate VkResult vkReleaseDisplayEXTDelegate (VkPhysicalDevice physicalDevice, VkDisplayKHR display);
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private delegate VkResult vkReleaseFullScreenExclusiveModeEXTDelegate (VkDevice device, VkSwapchainKHR swapchain);
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private delegate VkResult vkReleasePerformanceConfigurationINTELDelegate (VkDevice device, VkPerformanceConfigurationINTEL configuration);
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private delegate void vkReleaseProfilingLockKHRDelegate (VkDevice device);
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkReleaseSwapchainImagesKHRDelegate (VkDevice device, VkReleaseSwapchainImagesInfoKHR* pReleaseInfo);
    /// <summary>
    /// Resets one command buffer; flags controls whether its resources are also released.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private delegate VkResult vkResetCommandBufferDelegate (VkCommandBuffer commandBuffer, VkCommandBufferResetFlags flags);
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private delegate VkResult vkResetCommandPoolDelegate (VkDevice device, VkCommandPool commandPool, VkCommandPoolResetFlags flags);
    /// <summary>
    /// flags is a plain uint here rather than a typed flags value.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private delegate VkResult vkResetDescriptorPoolDelegate (VkDevice device, VkDescriptorPool descriptorPool, uint flags);
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private delegate VkResult vkResetEventDelegate (VkDevice device, VkEvent @event);
    /// <summary>
    /// pFences points to fenceCount handles, each returned to the unsignalled state.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkResetFencesDelegate (VkDevice device, uint fenceCount, VkFence* pFences);
    /// <summary>
    /// Resets queries firstQuery through firstQuery + queryCount − 1, so firstQuery 2 with
    /// queryCount 3 resets queries 2, 3 and 4.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private delegate void vkResetQueryPoolDelegate (VkDevice device, VkQueryPool queryPool, uint firstQuery, uint queryCount);
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkSetBufferCollectionBufferConstraintsFUCHSIADelegate (VkDevice device, VkBufferCollectionFUCHSIA collection, VkBufferConstraintsInfoFUCHSIA* pBufferConstraintsInfo);
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkSetBufferCollectionImageConstraintsFUCHSIADelegate (VkDevice device, VkBufferCollectionFUCHSIA collection, VkImageConstraintsInfoFUCHSIA* pImageConstraintsInfo);
    /// <summary>
    /// The name and target object are both carried in the info structure.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkSetDebugUtilsObjectNameEXTDelegate (VkDevice device, VkDebugUtilsObjectNameInfoEXT* pNameInfo);
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkSetDebugUtilsObjectTagEXTDelegate (VkDevice device, VkDebugUtilsObjectTagInfoEXT* pTagInfo);
    /// <summary>
    /// priority is passed by value as a float in the range 0 to 1.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private delegate void vkSetDeviceMemoryPriorityEXTDelegate (VkDevice device, VkDeviceMemory memory, float priority);
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private delegate VkResult vkSetEventDelegate (VkDevice device, VkEvent @event);
    /// <summary>
    /// pSwapchains and pMetadata are parallel arrays of swapchainCount entries, so two swapchains
    /// need two metadata structures in matching order.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate void vkSetHdrMetadataEXTDelegate (VkDevice device, uint swapchainCount, VkSwapchainKHR* pSwapchains, VkHdrMetadataEXT* pMetadata);
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate void vkSetLatencyMarkerNVDelegate (VkDevice device, VkSwapchainKHR swapchain, VkSetLatencyMarkerInfoNV* pLatencyMarkerInfo);
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkSetLatencySleepModeNVDelegate (VkDevice device, VkSwapchainKHR swapchain, VkLatencySleepModeInfoNV* pSleepModeInfo);
    /// <summary>
    /// The enable flag is passed by value as VkBool32.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private delegate void vkSetLocalDimmingAMDDelegate (VkDevice device, VkSwapchainKHR swapChain, VkBool32 localDimmingEnable);
    /// <summary>
    /// Stores data by value for the object in the slot; the matching getter above reads it back
    /// through a pointer.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private delegate VkResult vkSetPrivateDataDelegate (VkDevice device, VkObjectType objectType, ulong objectHandle, VkPrivateDataSlot privateDataSlot, ulong data);
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkSignalSemaphoreDelegate (VkDevice device, VkSemaphoreSignalInfo* pSignalInfo);
    /// <summary>
    /// Works at instance level rather than device level; severity and type flags are passed by
    /// value.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate void vkSubmitDebugUtilsMessageEXTDelegate (VkInstance instance, VkDebugUtilsMessageSeverityFlagsEXT messageSeverity, VkDebugUtilsMessageTypeFlagsEXT messageTypes, VkDebugUtilsMessengerCallbackDataEXT* pCallbackData);
    /// <summary>
    /// pTransitions points to transitionCount entries, each performed on the host.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkTransitionImageLayoutDelegate (VkDevice device, uint transitionCount, VkHostImageLayoutTransitionInfo* pTransitions);
    /// <summary>
    /// flags is a plain uint, as with the descriptor pool reset.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private delegate void vkTrimCommandPoolDelegate (VkDevice device, VkCommandPool commandPool, uint flags);
    /// <summary>
    /// Counterpart of vkInitializePerformanceApiINTEL.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private delegate void vkUninitializePerformanceApiINTELDelegate (VkDevice device);
    /// <summary>
    /// The memory object to unmap is named inside the info structure.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkUnmapMemory2Delegate (VkDevice device, VkMemoryUnmapInfo* pMemoryUnmapInfo);
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private delegate void vkUnmapMemoryDelegate (VkDevice device, VkDeviceMemory memory);
    /// <summary>
    /// pData is untyped; its layout is defined by the update template passed alongside it.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate void vkUpdateDescriptorSetWithTemplateDelegate (VkDevice device, VkDescriptorSet descriptorSet, VkDescriptorUpdateTemplate descriptorUpdateTemplate, void* pData);
    /// <summary>
    /// Two independent arrays: descriptorWriteCount writes in pDescriptorWrites and
    /// descriptorCopyCount copies in pDescriptorCopies, with the writes applied before the copies.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate void vkUpdateDescriptorSetsDelegate (VkDevice device, uint descriptorWriteCount, VkWriteDescriptorSet* pDescriptorWrites, uint descriptorCopyCount, VkCopyDescriptorSet* pDescriptorCopies);
    /// <summary>
    /// pExecutionSetWrites points to executionSetWriteCount pipeline entries.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate void vkUpdateIndirectExecutionSetPipelineEXTDelegate (VkDevice device, VkIndirectExecutionSetEXT indirectExecutionSet, uint executionSetWriteCount, VkWriteIndirectExecutionSetPipelineEXT* pExecutionSetWrites);
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate void vkUpdateIndirectExecutionSetShaderEXTDelegate (VkDevice device, VkIndirectExecutionSetEXT indirectExecutionSet, uint executionSetWriteCount, VkWriteIndirectExecutionSetShaderEXT* pExecutionSetWrites);
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkUpdateVideoSessionParametersKHRDelegate (VkDevice device, VkVideoSessionParametersKHR videoSessionParameters, VkVideoSessionParametersUpdateInfoKHR* pUpdateInfo);
    /// <summary>
    /// timeout is in nanoseconds; 0 just checks the current state, and waitAll chooses between
    /// waiting for every fence in pFences and waiting for any one of them.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkWaitForFencesDelegate (VkDevice device, uint fenceCount, VkFence* pFences, VkBool32 waitAll, ulong timeout);
    /// <summary>
    /// The wait target and its timeout travel in the info structure rather than as separate
    /// arguments.
    /// </summary>
    [UnmanagedFunctionPointer (CallingConvention.StdCall)]
    private unsafe delegate VkResult vkWaitForPresent2KHRDelegate (VkDevice device, VkSwapchainKHR swapchain, VkPresentWait2InfoKHR* pPresentWait2Info);
}
