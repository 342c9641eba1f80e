/*
 * Holds the resolved native Vulkan entry points for the whole process as static fields of a
 * partial class, so every part of the class and every caller shares one binding per command. Each
 * field is named after the Vulkan command it stands for plus _ptr and is typed by the same name
 * plus Delegate. The shared NativeLib starts out null, and each entry-point field holds its type's
 * default value until it is assigned, so calls through a field must come after it is filled. Of
 * the entry-point fields, only the two debug-report ones are public. Core commands come first; the
 * KHR, EXT and vendor-suffixed extension commands follow, and under the Vulkan standard those
 * resolve only when their extension is available and enabled.
 */
using LightVK.FFISupport;
using Silk.NET.Core.Loader;

namespace LightVK
{
    public static partial class VulkanNative
    {
        /// <summary>
        /// Shared by every entry point below and starts out null. The static constructor sets it to
        /// the opened library before any function pointer is looked up.
        /// </summary>
        public static VulkanLibrary NativeLib = null;


        /// <summary>
        /// Like every field below, this holds its type's default until assigned; for a delegate
        /// type that default is null, and invoking it throws NullReferenceException. Under the
        /// standard, objects obtained from an instance, such as devices, surfaces and debug
        /// callbacks, must be released before the instance is destroyed through the next field, so
        /// teardown runs in reverse order of creation.
        /// </summary>
        static vkCreateInstanceDelegate vkCreateInstance_ptr;
        static vkDestroyInstanceDelegate vkDestroyInstance_ptr;
        /// <summary>
        /// Enumeration follows the two-call pattern shared by the extension, layer, queue family,
        /// surface format and swapchain image queries below. A first call with a null array returns
        /// only the count, and a second call fills an array of that size. For example, if the first
        /// call reports 3 and the array passed on the second call holds only 2, two entries are
        /// written and a command that returns a result gives VK_INCOMPLETE rather than an error.
        /// </summary>
        static vkEnumeratePhysicalDevicesDelegate vkEnumeratePhysicalDevices_ptr;
        /// <summary>
        /// Features read here only describe what the device can do. A feature becomes usable only
        /// after it is requested in the creation info passed through vkCreateDevice_ptr.
        /// </summary>
        static vkGetPhysicalDeviceFeaturesDelegate vkGetPhysicalDeviceFeatures_ptr;
        static vkGetPhysicalDeviceFormatPropertiesDelegate vkGetPhysicalDeviceFormatProperties_ptr;
        static vkGetPhysicalDeviceImageFormatPropertiesDelegate vkGetPhysicalDeviceImageFormatProperties_ptr;
        static vkGetPhysicalDevicePropertiesDelegate vkGetPhysicalDeviceProperties_ptr;
        /// <summary>
        /// The position of each entry in the returned array is the queue family index that device
        /// creation and vkGetDeviceQueue_ptr expect. For example, if the third entry is the one
        /// whose flags include graphics, that family's index is 2.
        /// </summary>
        static vkGetPhysicalDeviceQueueFamilyPropertiesDelegate vkGetPhysicalDeviceQueueFamilyProperties_ptr;
        /// <summary>
        /// The memoryTypeIndex given to vkAllocateMemory_ptr is a position in the memoryTypes array
        /// returned here. It is picked among the bits set in a resource's memoryTypeBits.
        /// </summary>
        static vkGetPhysicalDeviceMemoryPropertiesDelegate vkGetPhysicalDeviceMemoryProperties_ptr;
        /// <summary>
        /// Holds the name-based lookup that the standard defines for global and instance-level
        /// commands. With a null instance it answers only for global commands such as instance
        /// creation and the instance extension, layer and version queries. For a command whose
        /// extension was not enabled it answers with a null pointer.
        /// </summary>
        static vkGetInstanceProcAddrDelegate vkGetInstanceProcAddr_ptr;
        /// <summary>
        /// Holds the device-level lookup. Pointers it returns are bound to one VkDevice and answer
        /// only for commands whose first argument is that device or one of its queues or command
        /// buffers, so a pointer fetched for one device must not be used with another.
        /// </summary>
        static vkGetDeviceProcAddrDelegate vkGetDeviceProcAddr_ptr;
        /// <summary>
        /// Device creation turns the chosen physical device, queue family indices and requested
        /// features into a VkDevice. Every create and destroy pair from here on takes that device,
        /// and all of its child objects must be destroyed before vkDestroyDevice_ptr runs.
        /// </summary>
        static vkCreateDeviceDelegate vkCreateDevice_ptr;
        static vkDestroyDeviceDelegate vkDestroyDevice_ptr;
        /// <summary>
        /// A device extension is callable only once it is named in the device creation info.
        /// Requesting one that is missing from the list returned by the second field here makes
        /// device creation fail with VK_ERROR_EXTENSION_NOT_PRESENT.
        /// </summary>
        static vkEnumerateInstanceExtensionPropertiesDelegate vkEnumerateInstanceExtensionProperties_ptr;
        static vkEnumerateDeviceExtensionPropertiesDelegate vkEnumerateDeviceExtensionProperties_ptr;
        static vkEnumerateInstanceLayerPropertiesDelegate vkEnumerateInstanceLayerProperties_ptr;
        static vkEnumerateDeviceLayerPropertiesDelegate vkEnumerateDeviceLayerProperties_ptr;
        /// <summary>
        /// Queue handles are fetched, not created. queueIndex must be below the count requested for
        /// that family at device creation, for example 0 or 1 when two queues were requested. The
        /// handle is released with the device and is not destroyed on its own.
        /// </summary>
        static vkGetDeviceQueueDelegate vkGetDeviceQueue_ptr;
        /// <summary>
        /// Submission is the point where recorded command buffers actually run. The optional fence
        /// passed with a submit is signaled once every batch in it completes, which is how the host
        /// learns that those command buffers and the resources they use may be reused.
        /// </summary>
        static vkQueueSubmitDelegate vkQueueSubmit_ptr;
        /// <summary>
        /// Both idle waits block the calling thread until queued work drains, the second across
        /// every queue of the device. Destroying an object that pending work still uses is not
        /// allowed, and waiting here first is the simplest way to meet that rule.
        /// </summary>
        static vkQueueWaitIdleDelegate vkQueueWaitIdle_ptr;
        static vkDeviceWaitIdleDelegate vkDeviceWaitIdle_ptr;
        /// <summary>
        /// Each allocation counts against maxMemoryAllocationCount, which the standard allows to be
        /// as low as 4096. Placing many small resources at aligned offsets inside fewer large
        /// allocations keeps a program under that limit.
        /// </summary>
        static vkAllocateMemoryDelegate vkAllocateMemory_ptr;
        static vkFreeMemoryDelegate vkFreeMemory_ptr;
        /// <summary>
        /// Mapping works only on memory whose type is host-visible, and an allocation may be mapped
        /// only once at a time. The returned pointer stays valid until vkUnmapMemory_ptr is called
        /// or the memory is freed.
        /// </summary>
        static vkMapMemoryDelegate vkMapMemory_ptr;
        static vkUnmapMemoryDelegate vkUnmapMemory_ptr;
        /// <summary>
        /// Flush and invalidate matter only for memory types that lack the host-coherent property:
        /// host writes must be flushed before the device reads them, and ranges must be invalidated
        /// before the host reads device writes. Offsets must be multiples of nonCoherentAtomSize,
        /// and so must sizes unless they reach the end of the allocation or are VK_WHOLE_SIZE. With
        /// an atom of 64, a write to bytes 100 to 109 is flushed as offset 64, size 64.
        /// </summary>
        static vkFlushMappedMemoryRangesDelegate vkFlushMappedMemoryRanges_ptr;
        static vkInvalidateMappedMemoryRangesDelegate vkInvalidateMappedMemoryRanges_ptr;
        /// <summary>
        /// The committed byte count is defined only for memory allocated from a lazily allocated
        /// memory type.
        /// </summary>
        static vkGetDeviceMemoryCommitmentDelegate vkGetDeviceMemoryCommitment_ptr;
        /// <summary>
        /// A buffer or image is bound once, before first use, at an offset that is a multiple of
        /// the alignment from the matching requirements query. With alignment 256, a free offset of
        /// 1000 rounds up to 1024. The allocation's memory type must also have its bit set in
        /// memoryTypeBits, so a mask of 0b1010 allows only types 1 and 3.
        /// </summary>
        static vkBindBufferMemoryDelegate vkBindBufferMemory_ptr;
        static vkBindImageMemoryDelegate vkBindImageMemory_ptr;
        static vkGetBufferMemoryRequirementsDelegate vkGetBufferMemoryRequirements_ptr;
        static vkGetImageMemoryRequirementsDelegate vkGetImageMemoryRequirements_ptr;
        /// <summary>
        /// Sparse resources are not bound through the two fields above. They are bound piece by
        /// piece through vkQueueBindSparse_ptr, a queue operation that can wait on and signal
        /// semaphores and a fence the way a submit does.
        /// </summary>
        static vkGetImageSparseMemoryRequirementsDelegate vkGetImageSparseMemoryRequirements_ptr;
        static vkGetPhysicalDeviceSparseImageFormatPropertiesDelegate vkGetPhysicalDeviceSparseImageFormatProperties_ptr;
        static vkQueueBindSparseDelegate vkQueueBindSparse_ptr;
        /// <summary>
        /// Only the device signals fences; the host can reset them but cannot signal them. A fence
        /// passed to a submit must be unsignaled, so a fence is reset before it is reused.
        /// </summary>
        static vkCreateFenceDelegate vkCreateFence_ptr;
        static vkDestroyFenceDelegate vkDestroyFence_ptr;
        static vkResetFencesDelegate vkResetFences_ptr;
        static vkGetFenceStatusDelegate vkGetFenceStatus_ptr;
        /// <summary>
        /// The timeout is in nanoseconds. A value of 0 just polls and returns VK_TIMEOUT if the
        /// fence is not yet signaled, 1000000000 waits up to one second, and UINT64_MAX waits
        /// without limit. With waitAll false, the call returns as soon as any one listed fence is
        /// signaled.
        /// </summary>
        static vkWaitForFencesDelegate vkWaitForFences_ptr;
        /// <summary>
        /// Binary semaphores order work between queue operations, and the host never waits on them.
        /// The counter, wait and signal entries further down serve semaphores created with a 64-bit
        /// timeline value.
        /// </summary>
        static vkCreateSemaphoreDelegate vkCreateSemaphore_ptr;
        static vkDestroySemaphoreDelegate vkDestroySemaphore_ptr;
        /// <summary>
        /// Events can be set and reset from the host through these fields and from command buffers
        /// through vkCmdSetEvent_ptr and vkCmdResetEvent_ptr. The status query reports VK_EVENT_SET
        /// or VK_EVENT_RESET.
        /// </summary>
        static vkCreateEventDelegate vkCreateEvent_ptr;
        static vkDestroyEventDelegate vkDestroyEvent_ptr;
        static vkGetEventStatusDelegate vkGetEventStatus_ptr;
        static vkSetEventDelegate vkSetEvent_ptr;
        static vkResetEventDelegate vkResetEvent_ptr;
        /// <summary>
        /// Queries must be reset before use. When results are read as 64-bit values together with
        /// availability, a single-value query takes two 8-byte values, so a stride of 16 reads four
        /// queries into 64 bytes. Without the wait flag, a query that has not finished reports
        /// VK_NOT_READY.
        /// </summary>
        static vkCreateQueryPoolDelegate vkCreateQueryPool_ptr;
        static vkDestroyQueryPoolDelegate vkDestroyQueryPool_ptr;
        static vkGetQueryPoolResultsDelegate vkGetQueryPoolResults_ptr;
        /// <summary>
        /// Creating a buffer or image yields only a handle with no storage; memory requirements
        /// must be queried and memory bound before it can be used. Views refer to their parent, so
        /// they are destroyed before the buffer or image they describe.
        /// </summary>
        static vkCreateBufferDelegate vkCreateBuffer_ptr;
        static vkDestroyBufferDelegate vkDestroyBuffer_ptr;
        static vkCreateBufferViewDelegate vkCreateBufferView_ptr;
        static vkDestroyBufferViewDelegate vkDestroyBufferView_ptr;
        static vkCreateImageDelegate vkCreateImage_ptr;
        static vkDestroyImageDelegate vkDestroyImage_ptr;
        /// <summary>
        /// Subresource layout is defined only for linearly tiled images and images that use a DRM
        /// format modifier. The returned rowPitch can be larger than width times texel size, so
        /// rows are copied one at a time using that pitch.
        /// </summary>
        static vkGetImageSubresourceLayoutDelegate vkGetImageSubresourceLayout_ptr;
        static vkCreateImageViewDelegate vkCreateImageView_ptr;
        static vkDestroyImageViewDelegate vkDestroyImageView_ptr;
        /// <summary>
        /// A shader module only needs to live until the pipelines built from it are created.
        /// Destroying it afterward leaves those pipelines intact.
        /// </summary>
        static vkCreateShaderModuleDelegate vkCreateShaderModule_ptr;
        static vkDestroyShaderModuleDelegate vkDestroyShaderModule_ptr;
        /// <summary>
        /// Cache data follows the size pattern: a null data pointer returns the byte count, and a
        /// smaller buffer is filled only partly and VK_INCOMPLETE is returned. Merging folds the
        /// source caches into the destination cache, which must not appear among the sources.
        /// </summary>
        static vkCreatePipelineCacheDelegate vkCreatePipelineCache_ptr;
        static vkDestroyPipelineCacheDelegate vkDestroyPipelineCache_ptr;
        static vkGetPipelineCacheDataDelegate vkGetPipelineCacheData_ptr;
        static vkMergePipelineCachesDelegate vkMergePipelineCaches_ptr;
        /// <summary>
        /// Pipeline creation takes an array and writes one handle per entry. An entry that fails is
        /// set to VK_NULL_HANDLE while the others may still succeed, so each output handle has to
        /// be checked, not only the result code.
        /// </summary>
        static vkCreateGraphicsPipelinesDelegate vkCreateGraphicsPipelines_ptr;
        static vkCreateComputePipelinesDelegate vkCreateComputePipelines_ptr;
        static vkDestroyPipelineDelegate vkDestroyPipeline_ptr;
        /// <summary>
        /// A pipeline layout fixes the descriptor set layouts and push constant ranges that a
        /// pipeline is built against. Sets bound later through vkCmdBindDescriptorSets_ptr must be
        /// compatible with it.
        /// </summary>
        static vkCreatePipelineLayoutDelegate vkCreatePipelineLayout_ptr;
        static vkDestroyPipelineLayoutDelegate vkDestroyPipelineLayout_ptr;
        static vkCreateSamplerDelegate vkCreateSampler_ptr;
        static vkDestroySamplerDelegate vkDestroySampler_ptr;
        static vkCreateDescriptorSetLayoutDelegate vkCreateDescriptorSetLayout_ptr;
        static vkDestroyDescriptorSetLayoutDelegate vkDestroyDescriptorSetLayout_ptr;
        /// <summary>
        /// A pool is sized up front by a descriptor count for each type and a maximum number of
        /// sets, and allocating past either limit can fail with VK_ERROR_OUT_OF_POOL_MEMORY or
        /// VK_ERROR_FRAGMENTED_POOL. Single sets can be freed only if the pool was created with the
        /// free-descriptor-set flag; otherwise the reset releases every set at once.
        /// </summary>
        static vkCreateDescriptorPoolDelegate vkCreateDescriptorPool_ptr;
        static vkDestroyDescriptorPoolDelegate vkDestroyDescriptorPool_ptr;
        static vkResetDescriptorPoolDelegate vkResetDescriptorPool_ptr;
        static vkAllocateDescriptorSetsDelegate vkAllocateDescriptorSets_ptr;
        static vkFreeDescriptorSetsDelegate vkFreeDescriptorSets_ptr;
        /// <summary>
        /// Writes and copies take effect on the host at once. A set that a pending command buffer
        /// still uses must not be updated unless its bindings were created with the
        /// update-after-bind flags.
        /// </summary>
        static vkUpdateDescriptorSetsDelegate vkUpdateDescriptorSets_ptr;
        /// <summary>
        /// A framebuffer must be compatible with the render pass it is used with: each attachment
        /// view matches the format and sample count of the render pass attachment at the same
        /// index. The granularity query gives the pixel alignment that a render area should follow
        /// for best performance.
        /// </summary>
        static vkCreateFramebufferDelegate vkCreateFramebuffer_ptr;
        static vkDestroyFramebufferDelegate vkDestroyFramebuffer_ptr;
        static vkCreateRenderPassDelegate vkCreateRenderPass_ptr;
        static vkDestroyRenderPassDelegate vkDestroyRenderPass_ptr;
        static vkGetRenderAreaGranularityDelegate vkGetRenderAreaGranularity_ptr;
        /// <summary>
        /// A command pool belongs to one queue family and is externally synchronized, so threads
        /// recording from the same pool at once need their own locking. Resetting the pool resets
        /// every command buffer allocated from it.
        /// </summary>
        static vkCreateCommandPoolDelegate vkCreateCommandPool_ptr;
        static vkDestroyCommandPoolDelegate vkDestroyCommandPool_ptr;
        static vkResetCommandPoolDelegate vkResetCommandPool_ptr;
        /// <summary>
        /// Command buffers go back to the pool they came from, and none of them may be pending
        /// execution when they are freed or reset.
        /// </summary>
        static vkAllocateCommandBuffersDelegate vkAllocateCommandBuffers_ptr;
        static vkFreeCommandBuffersDelegate vkFreeCommandBuffers_ptr;
        /// <summary>
        /// Recording runs begin, then Cmd entries, then end. Resetting a single buffer requires a
        /// pool created to allow it, and beginning an already recorded buffer resets it implicitly
        /// under the same condition.
        /// </summary>
        static vkBeginCommandBufferDelegate vkBeginCommandBuffer_ptr;
        static vkEndCommandBufferDelegate vkEndCommandBuffer_ptr;
        static vkResetCommandBufferDelegate vkResetCommandBuffer_ptr;
        /// <summary>
        /// Every Cmd entry from here on only records into a command buffer that is in the recording
        /// state; nothing runs on the device until that buffer is submitted. A dynamic-state setter
        /// takes effect only when the bound pipeline declared that state dynamic.
        /// </summary>
        static vkCmdBindPipelineDelegate vkCmdBindPipeline_ptr;
        /// <summary>
        /// Viewports and scissors are set from firstViewport or firstScissor for count entries, so
        /// setting indices 1 and 2 leaves index 0 unchanged. Any index past 0 needs the
        /// multiViewport feature.
        /// </summary>
        static vkCmdSetViewportDelegate vkCmdSetViewport_ptr;
        static vkCmdSetScissorDelegate vkCmdSetScissor_ptr;
        static vkCmdSetLineWidthDelegate vkCmdSetLineWidth_ptr;
        static vkCmdSetDepthBiasDelegate vkCmdSetDepthBias_ptr;
        static vkCmdSetBlendConstantsDelegate vkCmdSetBlendConstants_ptr;
        static vkCmdSetDepthBoundsDelegate vkCmdSetDepthBounds_ptr;
        static vkCmdSetStencilCompareMaskDelegate vkCmdSetStencilCompareMask_ptr;
        static vkCmdSetStencilWriteMaskDelegate vkCmdSetStencilWriteMask_ptr;
        static vkCmdSetStencilReferenceDelegate vkCmdSetStencilReference_ptr;
        /// <summary>
        /// Sets bind starting at firstSet, so binding one set at index 1 leaves set 0 as it was.
        /// Dynamic offsets are consumed in set and binding order, one for each dynamic buffer
        /// descriptor.
        /// </summary>
        static vkCmdBindDescriptorSetsDelegate vkCmdBindDescriptorSets_ptr;
        /// <summary>
        /// The offset must be a multiple of the index size; with 32-bit indices it must be a
        /// multiple of 4.
        /// </summary>
        static vkCmdBindIndexBufferDelegate vkCmdBindIndexBuffer_ptr;
        static vkCmdBindVertexBuffersDelegate vkCmdBindVertexBuffers_ptr;
        /// <summary>
        /// vertexCount 3 with firstVertex 6 reads vertices 6, 7 and 8. An instanceCount of 0
        /// records a draw that produces nothing.
        /// </summary>
        static vkCmdDrawDelegate vkCmdDraw_ptr;
        /// <summary>
        /// Indexed draws read indexCount indices starting at firstIndex and add vertexOffset to
        /// each one. Indices 0, 1 and 2 with vertexOffset 100 fetch vertices 100, 101 and 102.
        /// </summary>
        static vkCmdDrawIndexedDelegate vkCmdDrawIndexed_ptr;
        /// <summary>
        /// Indirect draws read their parameters from a buffer at execution time, taking drawCount
        /// records spaced stride bytes apart. A drawCount above 1 needs the multiDrawIndirect
        /// feature.
        /// </summary>
        static vkCmdDrawIndirectDelegate vkCmdDrawIndirect_ptr;
        static vkCmdDrawIndexedIndirectDelegate vkCmdDrawIndexedIndirect_ptr;
        /// <summary>
        /// Dispatch counts are workgroups, not invocations. For 1000 elements with a local size of
        /// 64, 1000 / 64 rounds up to 16 groups, and the shader must skip the last 24 of the 1024
        /// invocations. Each count must stay within maxComputeWorkGroupCount.
        /// </summary>
        static vkCmdDispatchDelegate vkCmdDispatch_ptr;
        static vkCmdDispatchIndirectDelegate vkCmdDispatchIndirect_ptr;
        /// <summary>
        /// When the source and destination are the same buffer, the copied regions must not overlap
        /// in memory.
        /// </summary>
        static vkCmdCopyBufferDelegate vkCmdCopyBuffer_ptr;
        static vkCmdCopyImageDelegate vkCmdCopyImage_ptr;
        static vkCmdBlitImageDelegate vkCmdBlitImage_ptr;
        /// <summary>
        /// A bufferRowLength and bufferImageHeight of 0 mean the buffer data is tightly packed to
        /// the image extent. A 256 by 256 region of a 4-byte format then reads 256 × 256 × 4 =
        /// 262144 bytes.
        /// </summary>
        static vkCmdCopyBufferToImageDelegate vkCmdCopyBufferToImage_ptr;
        static vkCmdCopyImageToBufferDelegate vkCmdCopyImageToBuffer_ptr;
        /// <summary>
        /// Inline update data is copied into the command buffer when the command is recorded. For
        /// that reason the size is limited to 65536 bytes and, like the offset, must be a multiple
        /// of 4.
        /// </summary>
        static vkCmdUpdateBufferDelegate vkCmdUpdateBuffer_ptr;
        /// <summary>
        /// Fill writes one repeated 32-bit value, so offset and size must be multiples of 4.
        /// VK_WHOLE_SIZE fills to the end of the buffer, rounded down to a multiple of 4.
        /// </summary>
        static vkCmdFillBufferDelegate vkCmdFillBuffer_ptr;
        static vkCmdClearColorImageDelegate vkCmdClearColorImage_ptr;
        static vkCmdClearDepthStencilImageDelegate vkCmdClearDepthStencilImage_ptr;
        /// <summary>
        /// Attachment clears work only inside a render pass or rendering scope, while the two image
        /// clears before this field work only outside one.
        /// </summary>
        static vkCmdClearAttachmentsDelegate vkCmdClearAttachments_ptr;
        static vkCmdResolveImageDelegate vkCmdResolveImage_ptr;
        static vkCmdSetEventDelegate vkCmdSetEvent_ptr;
        static vkCmdResetEventDelegate vkCmdResetEvent_ptr;
        static vkCmdWaitEventsDelegate vkCmdWaitEvents_ptr;
        /// <summary>
        /// A barrier orders work recorded before it against work recorded after it, and image
        /// barriers also move images between layouts. Without one, a copy followed by a shader read
        /// of the same image is a data race.
        /// </summary>
        static vkCmdPipelineBarrierDelegate vkCmdPipelineBarrier_ptr;
        static vkCmdBeginQueryDelegate vkCmdBeginQuery_ptr;
        static vkCmdEndQueryDelegate vkCmdEndQuery_ptr;
        static vkCmdResetQueryPoolDelegate vkCmdResetQueryPool_ptr;
        static vkCmdWriteTimestampDelegate vkCmdWriteTimestamp_ptr;
        static vkCmdCopyQueryPoolResultsDelegate vkCmdCopyQueryPoolResults_ptr;
        /// <summary>
        /// Push constant offset and size must be multiples of 4 and must fall inside a range
        /// declared in the pipeline layout for the given stages. maxPushConstantsSize is at least
        /// 128 bytes.
        /// </summary>
        static vkCmdPushConstantsDelegate vkCmdPushConstants_ptr;
        /// <summary>
        /// A render pass with 3 subpasses is recorded as begin, two next-subpass calls, then end,
        /// all in the same command buffer. Secondary buffers run inside it through
        /// vkCmdExecuteCommands_ptr.
        /// </summary>
        static vkCmdBeginRenderPassDelegate vkCmdBeginRenderPass_ptr;
        static vkCmdNextSubpassDelegate vkCmdNextSubpass_ptr;
        static vkCmdEndRenderPassDelegate vkCmdEndRenderPass_ptr;
        static vkCmdExecuteCommandsDelegate vkCmdExecuteCommands_ptr;
        /// <summary>
        /// Instance version is a global command, so it resolves with a null instance. The packed
        /// value keeps the major version in bits 22 to 28, the minor in bits 12 to 21 and the patch
        /// in bits 0 to 11.
        /// </summary>
        static vkEnumerateInstanceVersionDelegate vkEnumerateInstanceVersion_ptr;
        /// <summary>
        /// The 2-suffixed entries take arrays of structures with pNext chains instead of fixed
        /// arguments, so one call can bind many resources and extra data can be attached. Otherwise
        /// they follow the rules of their unsuffixed forms.
        /// </summary>
        static vkBindBufferMemory2Delegate vkBindBufferMemory2_ptr;
        static vkBindImageMemory2Delegate vkBindImageMemory2_ptr;
        /// <summary>
        /// Device-group entries address several physical devices behind one logical device. The
        /// device mask is a bit set, so 0b101 selects devices 0 and 2, and it may only set bits for
        /// devices that are in the group.
        /// </summary>
        static vkGetDeviceGroupPeerMemoryFeaturesDelegate vkGetDeviceGroupPeerMemoryFeatures_ptr;
        static vkCmdSetDeviceMaskDelegate vkCmdSetDeviceMask_ptr;
        static vkCmdDispatchBaseDelegate vkCmdDispatchBase_ptr;
        static vkEnumeratePhysicalDeviceGroupsDelegate vkEnumeratePhysicalDeviceGroups_ptr;
        static vkGetImageMemoryRequirements2Delegate vkGetImageMemoryRequirements2_ptr;
        static vkGetBufferMemoryRequirements2Delegate vkGetBufferMemoryRequirements2_ptr;
        static vkGetImageSparseMemoryRequirements2Delegate vkGetImageSparseMemoryRequirements2_ptr;
        static vkGetPhysicalDeviceFeatures2Delegate vkGetPhysicalDeviceFeatures2_ptr;
        static vkGetPhysicalDeviceProperties2Delegate vkGetPhysicalDeviceProperties2_ptr;
        static vkGetPhysicalDeviceFormatProperties2Delegate vkGetPhysicalDeviceFormatProperties2_ptr;
        static vkGetPhysicalDeviceImageFormatProperties2Delegate vkGetPhysicalDeviceImageFormatProperties2_ptr;
        static vkGetPhysicalDeviceQueueFamilyProperties2Delegate vkGetPhysicalDeviceQueueFamilyProperties2_ptr;
        static vkGetPhysicalDeviceMemoryProperties2Delegate vkGetPhysicalDeviceMemoryProperties2_ptr;
        static vkGetPhysicalDeviceSparseImageFormatProperties2Delegate vkGetPhysicalDeviceSparseImageFormatProperties2_ptr;
        /// <summary>
        /// Trimming gives unused pool memory back to the system without resetting the command
        /// buffers allocated from the pool.
        /// </summary>
        static vkTrimCommandPoolDelegate vkTrimCommandPool_ptr;
        /// <summary>
        /// Queues created with non-zero flags can be fetched only through this entry, not through
        /// vkGetDeviceQueue_ptr.
        /// </summary>
        static vkGetDeviceQueue2Delegate vkGetDeviceQueue2_ptr;
        static vkCreateSamplerYcbcrConversionDelegate vkCreateSamplerYcbcrConversion_ptr;
        static vkDestroySamplerYcbcrConversionDelegate vkDestroySamplerYcbcrConversion_ptr;
        /// <summary>
        /// A template records descriptor entries as byte offsets and strides into host memory, so
        /// one call copies many descriptors. An entry with offset 0, stride 16 and count 3 reads
        /// its values at bytes 0, 16 and 32.
        /// </summary>
        static vkCreateDescriptorUpdateTemplateDelegate vkCreateDescriptorUpdateTemplate_ptr;
        static vkDestroyDescriptorUpdateTemplateDelegate vkDestroyDescriptorUpdateTemplate_ptr;
        static vkUpdateDescriptorSetWithTemplateDelegate vkUpdateDescriptorSetWithTemplate_ptr;
        static vkGetPhysicalDeviceExternalBufferPropertiesDelegate vkGetPhysicalDeviceExternalBufferProperties_ptr;
        static vkGetPhysicalDeviceExternalFencePropertiesDelegate vkGetPhysicalDeviceExternalFenceProperties_ptr;
        static vkGetPhysicalDeviceExternalSemaphorePropertiesDelegate vkGetPhysicalDeviceExternalSemaphoreProperties_ptr;
        static vkGetDescriptorSetLayoutSupportDelegate vkGetDescriptorSetLayoutSupport_ptr;
        /// <summary>
        /// The count variants read the real draw count from a second buffer at execution time and
        /// use the smaller of it and maxDrawCount. A stored count of 10 with maxDrawCount 4 draws
        /// 4.
        /// </summary>
        static vkCmdDrawIndirectCountDelegate vkCmdDrawIndirectCount_ptr;
        static vkCmdDrawIndexedIndirectCountDelegate vkCmdDrawIndexedIndirectCount_ptr;
        static vkCreateRenderPass2Delegate vkCreateRenderPass2_ptr;
        static vkCmdBeginRenderPass2Delegate vkCmdBeginRenderPass2_ptr;
        static vkCmdNextSubpass2Delegate vkCmdNextSubpass2_ptr;
        static vkCmdEndRenderPass2Delegate vkCmdEndRenderPass2_ptr;
        /// <summary>
        /// Host-side query reset needs the hostQueryReset feature, and it must not run while the
        /// queries are in use by pending work.
        /// </summary>
        static vkResetQueryPoolDelegate vkResetQueryPool_ptr;
        /// <summary>
        /// Timeline values only increase. A host signal must exceed the current value, so a
        /// semaphore at 5 accepts 6 but not 5. A wait returns once every listed value is reached,
        /// or any one of them when the wait-any flag is set.
        /// </summary>
        static vkGetSemaphoreCounterValueDelegate vkGetSemaphoreCounterValue_ptr;
        static vkWaitSemaphoresDelegate vkWaitSemaphores_ptr;
        static vkSignalSemaphoreDelegate vkSignalSemaphore_ptr;
        /// <summary>
        /// Device addresses can be queried only for buffers created with the shader-device-address
        /// usage flag.
        /// </summary>
        static vkGetBufferDeviceAddressDelegate vkGetBufferDeviceAddress_ptr;
        static vkGetBufferOpaqueCaptureAddressDelegate vkGetBufferOpaqueCaptureAddress_ptr;
        static vkGetDeviceMemoryOpaqueCaptureAddressDelegate vkGetDeviceMemoryOpaqueCaptureAddress_ptr;
        static vkGetPhysicalDeviceToolPropertiesDelegate vkGetPhysicalDeviceToolProperties_ptr;
        /// <summary>
        /// Private data stores one 64-bit value per object and slot, keyed by object type and
        /// handle.
        /// </summary>
        static vkCreatePrivateDataSlotDelegate vkCreatePrivateDataSlot_ptr;
        static vkDestroyPrivateDataSlotDelegate vkDestroyPrivateDataSlot_ptr;
        static vkSetPrivateDataDelegate vkSetPrivateData_ptr;
        static vkGetPrivateDataDelegate vkGetPrivateData_ptr;
        /// <summary>
        /// These synchronization entries carry 64-bit stage and access masks inside dependency
        /// structures, and submit-2 takes a value for each semaphore wait or signal. They are
        /// usable only with the synchronization2 feature enabled.
        /// </summary>
        static vkCmdSetEvent2Delegate vkCmdSetEvent2_ptr;
        static vkCmdResetEvent2Delegate vkCmdResetEvent2_ptr;
        static vkCmdWaitEvents2Delegate vkCmdWaitEvents2_ptr;
        static vkCmdPipelineBarrier2Delegate vkCmdPipelineBarrier2_ptr;
        static vkCmdWriteTimestamp2Delegate vkCmdWriteTimestamp2_ptr;
        static vkQueueSubmit2Delegate vkQueueSubmit2_ptr;
        static vkCmdCopyBuffer2Delegate vkCmdCopyBuffer2_ptr;
        static vkCmdCopyImage2Delegate vkCmdCopyImage2_ptr;
        static vkCmdCopyBufferToImage2Delegate vkCmdCopyBufferToImage2_ptr;
        static vkCmdCopyImageToBuffer2Delegate vkCmdCopyImageToBuffer2_ptr;
        static vkCmdBlitImage2Delegate vkCmdBlitImage2_ptr;
        static vkCmdResolveImage2Delegate vkCmdResolveImage2_ptr;
        /// <summary>
        /// Rendering begun here needs no render pass or framebuffer object; attachments are passed
        /// as image views at record time. Each begin is matched by an end in the same command
        /// buffer unless the suspending and resuming flags are used.
        /// </summary>
        static vkCmdBeginRenderingDelegate vkCmdBeginRendering_ptr;
        static vkCmdEndRenderingDelegate vkCmdEndRendering_ptr;
        /// <summary>
        /// These setters replace pipeline state only where the bound pipeline lists the matching
        /// dynamic state, and each such state must be set before a draw that relies on it.
        /// </summary>
        static vkCmdSetCullModeDelegate vkCmdSetCullMode_ptr;
        static vkCmdSetFrontFaceDelegate vkCmdSetFrontFace_ptr;
        static vkCmdSetPrimitiveTopologyDelegate vkCmdSetPrimitiveTopology_ptr;
        static vkCmdSetViewportWithCountDelegate vkCmdSetViewportWithCount_ptr;
        static vkCmdSetScissorWithCountDelegate vkCmdSetScissorWithCount_ptr;
        static vkCmdBindVertexBuffers2Delegate vkCmdBindVertexBuffers2_ptr;
        static vkCmdSetDepthTestEnableDelegate vkCmdSetDepthTestEnable_ptr;
        static vkCmdSetDepthWriteEnableDelegate vkCmdSetDepthWriteEnable_ptr;
        static vkCmdSetDepthCompareOpDelegate vkCmdSetDepthCompareOp_ptr;
        static vkCmdSetDepthBoundsTestEnableDelegate vkCmdSetDepthBoundsTestEnable_ptr;
        static vkCmdSetStencilTestEnableDelegate vkCmdSetStencilTestEnable_ptr;
        static vkCmdSetStencilOpDelegate vkCmdSetStencilOp_ptr;
        static vkCmdSetRasterizerDiscardEnableDelegate vkCmdSetRasterizerDiscardEnable_ptr;
        static vkCmdSetDepthBiasEnableDelegate vkCmdSetDepthBiasEnable_ptr;
        static vkCmdSetPrimitiveRestartEnableDelegate vkCmdSetPrimitiveRestartEnable_ptr;
        /// <summary>
        /// These requirement queries take creation info instead of an existing object, so memory
        /// can be planned before any buffer or image exists.
        /// </summary>
        static vkGetDeviceBufferMemoryRequirementsDelegate vkGetDeviceBufferMemoryRequirements_ptr;
        static vkGetDeviceImageMemoryRequirementsDelegate vkGetDeviceImageMemoryRequirements_ptr;
        static vkGetDeviceImageSparseMemoryRequirementsDelegate vkGetDeviceImageSparseMemoryRequirements_ptr;
        /// <summary>
        /// The stipple factor lies in 1 to 256 and repeats each bit of the 16-bit pattern that many
        /// times. With factor 2 and pattern 0x00FF, the first 16 pixels are drawn and the next 16
        /// skipped.
        /// </summary>
        static vkCmdSetLineStippleDelegate vkCmdSetLineStipple_ptr;
        static vkMapMemory2Delegate vkMapMemory2_ptr;
        static vkUnmapMemory2Delegate vkUnmapMemory2_ptr;
        static vkCmdBindIndexBuffer2Delegate vkCmdBindIndexBuffer2_ptr;
        static vkGetRenderingAreaGranularityDelegate vkGetRenderingAreaGranularity_ptr;
        static vkGetDeviceImageSubresourceLayoutDelegate vkGetDeviceImageSubresourceLayout_ptr;
        static vkGetImageSubresourceLayout2Delegate vkGetImageSubresourceLayout2_ptr;
        /// <summary>
        /// Push descriptors are written straight into the command buffer instead of into an
        /// allocated set, so no pool is involved. The set layout must have been created with the
        /// push-descriptor flag.
        /// </summary>
        static vkCmdPushDescriptorSetDelegate vkCmdPushDescriptorSet_ptr;
        static vkCmdPushDescriptorSetWithTemplateDelegate vkCmdPushDescriptorSetWithTemplate_ptr;
        static vkCmdSetRenderingAttachmentLocationsDelegate vkCmdSetRenderingAttachmentLocations_ptr;
        static vkCmdSetRenderingInputAttachmentIndicesDelegate vkCmdSetRenderingInputAttachmentIndices_ptr;
        static vkCmdBindDescriptorSets2Delegate vkCmdBindDescriptorSets2_ptr;
        static vkCmdPushConstants2Delegate vkCmdPushConstants2_ptr;
        static vkCmdPushDescriptorSet2Delegate vkCmdPushDescriptorSet2_ptr;
        static vkCmdPushDescriptorSetWithTemplate2Delegate vkCmdPushDescriptorSetWithTemplate2_ptr;
        /// <summary>
        /// These copy between host memory and images, and change image layouts, on the host with no
        /// command buffer. The image must have been created with host-transfer usage.
        /// </summary>
        static vkCopyMemoryToImageDelegate vkCopyMemoryToImage_ptr;
        static vkCopyImageToMemoryDelegate vkCopyImageToMemory_ptr;
        static vkCopyImageToImageDelegate vkCopyImageToImage_ptr;
        static vkTransitionImageLayoutDelegate vkTransitionImageLayout_ptr;
        static vkGetCommandPoolMemoryConsumptionDelegate vkGetCommandPoolMemoryConsumption_ptr;
        static vkGetFaultDataDelegate vkGetFaultData_ptr;
        /// <summary>
        /// Present support is checked per queue family. A current extent of 0xFFFFFFFF in the
        /// capabilities means the surface takes its size from the swapchain extent.
        /// </summary>
        static vkDestroySurfaceKHRDelegate vkDestroySurfaceKHR_ptr;
        static vkGetPhysicalDeviceSurfaceSupportKHRDelegate vkGetPhysicalDeviceSurfaceSupportKHR_ptr;
        static vkGetPhysicalDeviceSurfaceCapabilitiesKHRDelegate vkGetPhysicalDeviceSurfaceCapabilitiesKHR_ptr;
        static vkGetPhysicalDeviceSurfaceFormatsKHRDelegate vkGetPhysicalDeviceSurfaceFormatsKHR_ptr;
        static vkGetPhysicalDeviceSurfacePresentModesKHRDelegate vkGetPhysicalDeviceSurfacePresentModesKHR_ptr;
        /// <summary>
        /// A new swapchain can name an old one as oldSwapchain so presentation continues while it
        /// is recreated. No new images can be acquired from the retired swapchain, and it must
        /// still be destroyed.
        /// </summary>
        static vkCreateSwapchainKHRDelegate vkCreateSwapchainKHR_ptr;
        static vkDestroySwapchainKHRDelegate vkDestroySwapchainKHR_ptr;
        static vkGetSwapchainImagesKHRDelegate vkGetSwapchainImagesKHR_ptr;
        /// <summary>
        /// Acquire returns an index into the array from vkGetSwapchainImagesKHR_ptr, with the
        /// timeout in nanoseconds as for fences. VK_SUBOPTIMAL_KHR still yields a usable image,
        /// while VK_ERROR_OUT_OF_DATE_KHR yields none, and the swapchain must be recreated before
        /// presenting again.
        /// </summary>
        static vkAcquireNextImageKHRDelegate vkAcquireNextImageKHR_ptr;
        static vkQueuePresentKHRDelegate vkQueuePresentKHR_ptr;
        static vkGetPhysicalDeviceDisplayPropertiesKHRDelegate vkGetPhysicalDeviceDisplayPropertiesKHR_ptr;
        static vkGetPhysicalDeviceDisplayPlanePropertiesKHRDelegate vkGetPhysicalDeviceDisplayPlanePropertiesKHR_ptr;
        static vkGetDisplayPlaneSupportedDisplaysKHRDelegate vkGetDisplayPlaneSupportedDisplaysKHR_ptr;
        static vkGetDisplayModePropertiesKHRDelegate vkGetDisplayModePropertiesKHR_ptr;
        static vkCreateDisplayModeKHRDelegate vkCreateDisplayModeKHR_ptr;
        static vkGetDisplayPlaneCapabilitiesKHRDelegate vkGetDisplayPlaneCapabilitiesKHR_ptr;
        static vkCreateDisplayPlaneSurfaceKHRDelegate vkCreateDisplayPlaneSurfaceKHR_ptr;
        static vkCreateSharedSwapchainsKHRDelegate vkCreateSharedSwapchainsKHR_ptr;
        /// <summary>
        /// Each platform surface entry belongs to one windowing system and resolves only when its
        /// surface extension is enabled on the instance. The caller must use the entry that matches
        /// the native window handle it holds.
        /// </summary>
        static vkCreateXlibSurfaceKHRDelegate vkCreateXlibSurfaceKHR_ptr;
        static vkGetPhysicalDeviceXlibPresentationSupportKHRDelegate vkGetPhysicalDeviceXlibPresentationSupportKHR_ptr;
        static vkCreateXcbSurfaceKHRDelegate vkCreateXcbSurfaceKHR_ptr;
        static vkGetPhysicalDeviceXcbPresentationSupportKHRDelegate vkGetPhysicalDeviceXcbPresentationSupportKHR_ptr;
        static vkCreateWaylandSurfaceKHRDelegate vkCreateWaylandSurfaceKHR_ptr;
        static vkGetPhysicalDeviceWaylandPresentationSupportKHRDelegate vkGetPhysicalDeviceWaylandPresentationSupportKHR_ptr;
        static vkCreateAndroidSurfaceKHRDelegate vkCreateAndroidSurfaceKHR_ptr;
        static vkCreateWin32SurfaceKHRDelegate vkCreateWin32SurfaceKHR_ptr;
        static vkGetPhysicalDeviceWin32PresentationSupportKHRDelegate vkGetPhysicalDeviceWin32PresentationSupportKHR_ptr;
        /// <summary>
        /// Unlike the fields around them, these two are public, so code outside the class can read
        /// them, and an assignment from anywhere replaces the binding for every caller.
        /// Debug-report callbacks belong to an instance extension, so they resolve only through an
        /// instance that enabled it.
        /// </summary>
        public static vkCreateDebugReportCallbackEXTDelegate vkCreateDebugReportCallbackEXT_ptr;
        public static vkDestroyDebugReportCallbackEXTDelegate vkDestroyDebugReportCallbackEXT_ptr;
        static vkDebugReportMessageEXTDelegate vkDebugReportMessageEXT_ptr;
        static vkDebugMarkerSetObjectTagEXTDelegate vkDebugMarkerSetObjectTagEXT_ptr;
        static vkDebugMarkerSetObjectNameEXTDelegate vkDebugMarkerSetObjectNameEXT_ptr;
        static vkCmdDebugMarkerBeginEXTDelegate vkCmdDebugMarkerBeginEXT_ptr;
        static vkCmdDebugMarkerEndEXTDelegate vkCmdDebugMarkerEndEXT_ptr;
        static vkCmdDebugMarkerInsertEXTDelegate vkCmdDebugMarkerInsertEXT_ptr;
        /// <summary>
        /// Video sessions get their memory by query and bind, as images do. Decode and control
        /// commands are recorded only between the begin and end coding commands.
        /// </summary>
        static vkGetPhysicalDeviceVideoCapabilitiesKHRDelegate vkGetPhysicalDeviceVideoCapabilitiesKHR_ptr;
        static vkGetPhysicalDeviceVideoFormatPropertiesKHRDelegate vkGetPhysicalDeviceVideoFormatPropertiesKHR_ptr;
        static vkCreateVideoSessionKHRDelegate vkCreateVideoSessionKHR_ptr;
        static vkDestroyVideoSessionKHRDelegate vkDestroyVideoSessionKHR_ptr;
        static vkGetVideoSessionMemoryRequirementsKHRDelegate vkGetVideoSessionMemoryRequirementsKHR_ptr;
        static vkBindVideoSessionMemoryKHRDelegate vkBindVideoSessionMemoryKHR_ptr;
        static vkCreateVideoSessionParametersKHRDelegate vkCreateVideoSessionParametersKHR_ptr;
        static vkUpdateVideoSessionParametersKHRDelegate vkUpdateVideoSessionParametersKHR_ptr;
        static vkDestroyVideoSessionParametersKHRDelegate vkDestroyVideoSessionParametersKHR_ptr;
        static vkCmdBeginVideoCodingKHRDelegate vkCmdBeginVideoCodingKHR_ptr;
        static vkCmdEndVideoCodingKHRDelegate vkCmdEndVideoCodingKHR_ptr;
        static vkCmdControlVideoCodingKHRDelegate vkCmdControlVideoCodingKHR_ptr;
        static vkCmdDecodeVideoKHRDelegate vkCmdDecodeVideoKHR_ptr;
        /// <summary>
        /// Transform feedback buffers are bound before begin. The counter buffers given to end
        /// store byte counts, so a later begin can resume writing where it stopped.
        /// </summary>
        static vkCmdBindTransformFeedbackBuffersEXTDelegate vkCmdBindTransformFeedbackBuffersEXT_ptr;
        static vkCmdBeginTransformFeedbackEXTDelegate vkCmdBeginTransformFeedbackEXT_ptr;
        static vkCmdEndTransformFeedbackEXTDelegate vkCmdEndTransformFeedbackEXT_ptr;
        static vkCmdBeginQueryIndexedEXTDelegate vkCmdBeginQueryIndexedEXT_ptr;
        static vkCmdEndQueryIndexedEXTDelegate vkCmdEndQueryIndexedEXT_ptr;
        static vkCmdDrawIndirectByteCountEXTDelegate vkCmdDrawIndirectByteCountEXT_ptr;
        static vkCreateCuModuleNVXDelegate vkCreateCuModuleNVX_ptr;
        static vkCreateCuFunctionNVXDelegate vkCreateCuFunctionNVX_ptr;
        static vkDestroyCuModuleNVXDelegate vkDestroyCuModuleNVX_ptr;
        static vkDestroyCuFunctionNVXDelegate vkDestroyCuFunctionNVX_ptr;
        static vkCmdCuLaunchKernelNVXDelegate vkCmdCuLaunchKernelNVX_ptr;
        static vkGetImageViewHandleNVXDelegate vkGetImageViewHandleNVX_ptr;
        static vkGetImageViewHandle64NVXDelegate vkGetImageViewHandle64NVX_ptr;
        static vkGetImageViewAddressNVXDelegate vkGetImageViewAddressNVX_ptr;
        static vkGetShaderInfoAMDDelegate vkGetShaderInfoAMD_ptr;
        static vkCreateStreamDescriptorSurfaceGGPDelegate vkCreateStreamDescriptorSurfaceGGP_ptr;
        static vkGetPhysicalDeviceExternalImageFormatPropertiesNVDelegate vkGetPhysicalDeviceExternalImageFormatPropertiesNV_ptr;
        static vkGetMemoryWin32HandleNVDelegate vkGetMemoryWin32HandleNV_ptr;
        static vkCreateViSurfaceNNDelegate vkCreateViSurfaceNN_ptr;
        /// <summary>
        /// An exported file descriptor is a new one owned by the caller. Importing a descriptor
        /// into a semaphore or fence hands ownership to the implementation on success, so the
        /// caller must not close it afterward.
        /// </summary>
        static vkGetMemoryWin32HandleKHRDelegate vkGetMemoryWin32HandleKHR_ptr;
        static vkGetMemoryWin32HandlePropertiesKHRDelegate vkGetMemoryWin32HandlePropertiesKHR_ptr;
        static vkGetMemoryFdKHRDelegate vkGetMemoryFdKHR_ptr;
        static vkGetMemoryFdPropertiesKHRDelegate vkGetMemoryFdPropertiesKHR_ptr;
        static vkImportSemaphoreWin32HandleKHRDelegate vkImportSemaphoreWin32HandleKHR_ptr;
        static vkGetSemaphoreWin32HandleKHRDelegate vkGetSemaphoreWin32HandleKHR_ptr;
        static vkImportSemaphoreFdKHRDelegate vkImportSemaphoreFdKHR_ptr;
        static vkGetSemaphoreFdKHRDelegate vkGetSemaphoreFdKHR_ptr;
        /// <summary>
        /// Conditional rendering reads a 32-bit value from a buffer. Commands between begin and end
        /// are discarded when that value is 0, or when it is non-zero if the inverted flag is set.
        /// </summary>
        static vkCmdBeginConditionalRenderingEXTDelegate vkCmdBeginConditionalRenderingEXT_ptr;
        static vkCmdEndConditionalRenderingEXTDelegate vkCmdEndConditionalRenderingEXT_ptr;
        static vkCmdSetViewportWScalingNVDelegate vkCmdSetViewportWScalingNV_ptr;
        static vkReleaseDisplayEXTDelegate vkReleaseDisplayEXT_ptr;
        static vkAcquireXlibDisplayEXTDelegate vkAcquireXlibDisplayEXT_ptr;
        static vkGetRandROutputDisplayEXTDelegate vkGetRandROutputDisplayEXT_ptr;
        static vkGetPhysicalDeviceSurfaceCapabilities2EXTDelegate vkGetPhysicalDeviceSurfaceCapabilities2EXT_ptr;
        static vkDisplayPowerControlEXTDelegate vkDisplayPowerControlEXT_ptr;
        static vkRegisterDeviceEventEXTDelegate vkRegisterDeviceEventEXT_ptr;
        static vkRegisterDisplayEventEXTDelegate vkRegisterDisplayEventEXT_ptr;
        static vkGetSwapchainCounterEXTDelegate vkGetSwapchainCounterEXT_ptr;
        static vkGetRefreshCycleDurationGOOGLEDelegate vkGetRefreshCycleDurationGOOGLE_ptr;
        static vkGetPastPresentationTimingGOOGLEDelegate vkGetPastPresentationTimingGOOGLE_ptr;
        static vkCmdSetDiscardRectangleEXTDelegate vkCmdSetDiscardRectangleEXT_ptr;
        static vkCmdSetDiscardRectangleEnableEXTDelegate vkCmdSetDiscardRectangleEnableEXT_ptr;
        static vkCmdSetDiscardRectangleModeEXTDelegate vkCmdSetDiscardRectangleModeEXT_ptr;
        static vkSetHdrMetadataEXTDelegate vkSetHdrMetadataEXT_ptr;
        static vkGetSwapchainStatusKHRDelegate vkGetSwapchainStatusKHR_ptr;
        static vkImportFenceWin32HandleKHRDelegate vkImportFenceWin32HandleKHR_ptr;
        static vkGetFenceWin32HandleKHRDelegate vkGetFenceWin32HandleKHR_ptr;
        static vkImportFenceFdKHRDelegate vkImportFenceFdKHR_ptr;
        static vkGetFenceFdKHRDelegate vkGetFenceFdKHR_ptr;
        static vkEnumeratePhysicalDeviceQueueFamilyPerformanceQueryCountersKHRDelegate vkEnumeratePhysicalDeviceQueueFamilyPerformanceQueryCountersKHR_ptr;
        static vkGetPhysicalDeviceQueueFamilyPerformanceQueryPassesKHRDelegate vkGetPhysicalDeviceQueueFamilyPerformanceQueryPassesKHR_ptr;
        /// <summary>
        /// The profiling lock must be held while command buffers that use performance queries are
        /// recorded and executed. The pass count from the query above is how many times such work
        /// must be submitted, once for each pass.
        /// </summary>
        static vkAcquireProfilingLockKHRDelegate vkAcquireProfilingLockKHR_ptr;
        static vkReleaseProfilingLockKHRDelegate vkReleaseProfilingLockKHR_ptr;
        static vkGetPhysicalDeviceSurfaceCapabilities2KHRDelegate vkGetPhysicalDeviceSurfaceCapabilities2KHR_ptr;
        static vkGetPhysicalDeviceSurfaceFormats2KHRDelegate vkGetPhysicalDeviceSurfaceFormats2KHR_ptr;
        static vkGetPhysicalDeviceDisplayProperties2KHRDelegate vkGetPhysicalDeviceDisplayProperties2KHR_ptr;
        static vkGetPhysicalDeviceDisplayPlaneProperties2KHRDelegate vkGetPhysicalDeviceDisplayPlaneProperties2KHR_ptr;
        static vkGetDisplayModeProperties2KHRDelegate vkGetDisplayModeProperties2KHR_ptr;
        static vkGetDisplayPlaneCapabilities2KHRDelegate vkGetDisplayPlaneCapabilities2KHR_ptr;
        static vkCreateIOSSurfaceMVKDelegate vkCreateIOSSurfaceMVK_ptr;
        static vkCreateMacOSSurfaceMVKDelegate vkCreateMacOSSurfaceMVK_ptr;
        /// <summary>
        /// Debug-utils labels nest: each begin on a queue or command buffer is matched by an end on
        /// that same queue or command buffer, and insert adds one label without opening a region.
        /// </summary>
        static vkSetDebugUtilsObjectNameEXTDelegate vkSetDebugUtilsObjectNameEXT_ptr;
        static vkSetDebugUtilsObjectTagEXTDelegate vkSetDebugUtilsObjectTagEXT_ptr;
        static vkQueueBeginDebugUtilsLabelEXTDelegate vkQueueBeginDebugUtilsLabelEXT_ptr;
        static vkQueueEndDebugUtilsLabelEXTDelegate vkQueueEndDebugUtilsLabelEXT_ptr;
        static vkQueueInsertDebugUtilsLabelEXTDelegate vkQueueInsertDebugUtilsLabelEXT_ptr;
        static vkCmdBeginDebugUtilsLabelEXTDelegate vkCmdBeginDebugUtilsLabelEXT_ptr;
        static vkCmdEndDebugUtilsLabelEXTDelegate vkCmdEndDebugUtilsLabelEXT_ptr;
        static vkCmdInsertDebugUtilsLabelEXTDelegate vkCmdInsertDebugUtilsLabelEXT_ptr;
        /// <summary>
        /// A messenger belongs to the instance it was created on and must be destroyed before that
        /// instance.
        /// </summary>
        static vkCreateDebugUtilsMessengerEXTDelegate vkCreateDebugUtilsMessengerEXT_ptr;
        static vkDestroyDebugUtilsMessengerEXTDelegate vkDestroyDebugUtilsMessengerEXT_ptr;
        static vkSubmitDebugUtilsMessageEXTDelegate vkSubmitDebugUtilsMessageEXT_ptr;
        static vkGetAndroidHardwareBufferPropertiesANDROIDDelegate vkGetAndroidHardwareBufferPropertiesANDROID_ptr;
        static vkGetMemoryAndroidHardwareBufferANDROIDDelegate vkGetMemoryAndroidHardwareBufferANDROID_ptr;
        static vkCreateExecutionGraphPipelinesAMDXDelegate vkCreateExecutionGraphPipelinesAMDX_ptr;
        static vkGetExecutionGraphPipelineScratchSizeAMDXDelegate vkGetExecutionGraphPipelineScratchSizeAMDX_ptr;
        static vkGetExecutionGraphPipelineNodeIndexAMDXDelegate vkGetExecutionGraphPipelineNodeIndexAMDX_ptr;
        static vkCmdInitializeGraphScratchMemoryAMDXDelegate vkCmdInitializeGraphScratchMemoryAMDX_ptr;
        static vkCmdDispatchGraphAMDXDelegate vkCmdDispatchGraphAMDX_ptr;
        static vkCmdDispatchGraphIndirectAMDXDelegate vkCmdDispatchGraphIndirectAMDX_ptr;
        static vkCmdDispatchGraphIndirectCountAMDXDelegate vkCmdDispatchGraphIndirectCountAMDX_ptr;
        static vkCmdSetSampleLocationsEXTDelegate vkCmdSetSampleLocationsEXT_ptr;
        static vkGetPhysicalDeviceMultisamplePropertiesEXTDelegate vkGetPhysicalDeviceMultisamplePropertiesEXT_ptr;
        /// <summary>
        /// An acceleration structure lives in a buffer range supplied at creation. The build-size
        /// query below gives its size and the scratch sizes for build and update, and a build needs
        /// scratch memory at least that large at a suitably aligned device address.
        /// </summary>
        static vkCreateAccelerationStructureKHRDelegate vkCreateAccelerationStructureKHR_ptr;
        static vkDestroyAccelerationStructureKHRDelegate vkDestroyAccelerationStructureKHR_ptr;
        static vkCmdBuildAccelerationStructuresKHRDelegate vkCmdBuildAccelerationStructuresKHR_ptr;
        static vkCmdBuildAccelerationStructuresIndirectKHRDelegate vkCmdBuildAccelerationStructuresIndirectKHR_ptr;
        /// <summary>
        /// The non-Cmd build, copy and write entries run on the host rather than in a command
        /// buffer and need the accelerationStructureHostCommands feature. They take a deferred
        /// operation handle, so the work can be split across threads through the deferred-operation
        /// entries.
        /// </summary>
        static vkBuildAccelerationStructuresKHRDelegate vkBuildAccelerationStructuresKHR_ptr;
        static vkCopyAccelerationStructureKHRDelegate vkCopyAccelerationStructureKHR_ptr;
        static vkCopyAccelerationStructureToMemoryKHRDelegate vkCopyAccelerationStructureToMemoryKHR_ptr;
        static vkCopyMemoryToAccelerationStructureKHRDelegate vkCopyMemoryToAccelerationStructureKHR_ptr;
        static vkWriteAccelerationStructuresPropertiesKHRDelegate vkWriteAccelerationStructuresPropertiesKHR_ptr;
        static vkCmdCopyAccelerationStructureKHRDelegate vkCmdCopyAccelerationStructureKHR_ptr;
        static vkCmdCopyAccelerationStructureToMemoryKHRDelegate vkCmdCopyAccelerationStructureToMemoryKHR_ptr;
        static vkCmdCopyMemoryToAccelerationStructureKHRDelegate vkCmdCopyMemoryToAccelerationStructureKHR_ptr;
        static vkGetAccelerationStructureDeviceAddressKHRDelegate vkGetAccelerationStructureDeviceAddressKHR_ptr;
        static vkCmdWriteAccelerationStructuresPropertiesKHRDelegate vkCmdWriteAccelerationStructuresPropertiesKHR_ptr;
        static vkGetDeviceAccelerationStructureCompatibilityKHRDelegate vkGetDeviceAccelerationStructureCompatibilityKHR_ptr;
        static vkGetAccelerationStructureBuildSizesKHRDelegate vkGetAccelerationStructureBuildSizesKHR_ptr;
        /// <summary>
        /// Trace dimensions count rays, not groups: width 1920 by height 1080 by depth 1 launches
        /// 2073600 invocations. Each shader binding table region must follow the stride and
        /// alignment limits of the ray tracing pipeline properties.
        /// </summary>
        static vkCmdTraceRaysKHRDelegate vkCmdTraceRaysKHR_ptr;
        static vkCreateRayTracingPipelinesKHRDelegate vkCreateRayTracingPipelinesKHR_ptr;
        /// <summary>
        /// dataSize must be at least groupCount times shaderGroupHandleSize. Three groups with
        /// 32-byte handles need 96 bytes, written back to back starting at firstGroup.
        /// </summary>
        static vkGetRayTracingShaderGroupHandlesKHRDelegate vkGetRayTracingShaderGroupHandlesKHR_ptr;
        static vkGetRayTracingCaptureReplayShaderGroupHandlesKHRDelegate vkGetRayTracingCaptureReplayShaderGroupHandlesKHR_ptr;
        static vkCmdTraceRaysIndirectKHRDelegate vkCmdTraceRaysIndirectKHR_ptr;
        static vkGetRayTracingShaderGroupStackSizeKHRDelegate vkGetRayTracingShaderGroupStackSizeKHR_ptr;
        static vkCmdSetRayTracingPipelineStackSizeKHRDelegate vkCmdSetRayTracingPipelineStackSizeKHR_ptr;
        static vkGetImageDrmFormatModifierPropertiesEXTDelegate vkGetImageDrmFormatModifierPropertiesEXT_ptr;
        static vkCreateValidationCacheEXTDelegate vkCreateValidationCacheEXT_ptr;
        static vkDestroyValidationCacheEXTDelegate vkDestroyValidationCacheEXT_ptr;
        static vkMergeValidationCachesEXTDelegate vkMergeValidationCachesEXT_ptr;
        static vkGetValidationCacheDataEXTDelegate vkGetValidationCacheDataEXT_ptr;
        static vkCmdBindShadingRateImageNVDelegate vkCmdBindShadingRateImageNV_ptr;
        static vkCmdSetViewportShadingRatePaletteNVDelegate vkCmdSetViewportShadingRatePaletteNV_ptr;
        static vkCmdSetCoarseSampleOrderNVDelegate vkCmdSetCoarseSampleOrderNV_ptr;
        static vkCreateAccelerationStructureNVDelegate vkCreateAccelerationStructureNV_ptr;
        static vkDestroyAccelerationStructureNVDelegate vkDestroyAccelerationStructureNV_ptr;
        static vkGetAccelerationStructureMemoryRequirementsNVDelegate vkGetAccelerationStructureMemoryRequirementsNV_ptr;
        static vkBindAccelerationStructureMemoryNVDelegate vkBindAccelerationStructureMemoryNV_ptr;
        static vkCmdBuildAccelerationStructureNVDelegate vkCmdBuildAccelerationStructureNV_ptr;
        static vkCmdCopyAccelerationStructureNVDelegate vkCmdCopyAccelerationStructureNV_ptr;
        static vkCmdTraceRaysNVDelegate vkCmdTraceRaysNV_ptr;
        static vkCreateRayTracingPipelinesNVDelegate vkCreateRayTracingPipelinesNV_ptr;
        static vkGetAccelerationStructureHandleNVDelegate vkGetAccelerationStructureHandleNV_ptr;
        static vkCmdWriteAccelerationStructuresPropertiesNVDelegate vkCmdWriteAccelerationStructuresPropertiesNV_ptr;
        static vkCompileDeferredNVDelegate vkCompileDeferredNV_ptr;
        static vkGetMemoryHostPointerPropertiesEXTDelegate vkGetMemoryHostPointerPropertiesEXT_ptr;
        static vkCmdWriteBufferMarkerAMDDelegate vkCmdWriteBufferMarkerAMD_ptr;
        /// <summary>
        /// Calibrated timestamps sample several time domains in one call, and the returned
        /// maxDeviation bounds in nanoseconds how far apart those samples may be.
        /// </summary>
        static vkGetPhysicalDeviceCalibrateableTimeDomainsKHRDelegate vkGetPhysicalDeviceCalibrateableTimeDomainsKHR_ptr;
        static vkGetCalibratedTimestampsKHRDelegate vkGetCalibratedTimestampsKHR_ptr;
        static vkCmdDrawMeshTasksNVDelegate vkCmdDrawMeshTasksNV_ptr;
        static vkCmdDrawMeshTasksIndirectNVDelegate vkCmdDrawMeshTasksIndirectNV_ptr;
        static vkCmdSetExclusiveScissorEnableNVDelegate vkCmdSetExclusiveScissorEnableNV_ptr;
        static vkCmdSetExclusiveScissorNVDelegate vkCmdSetExclusiveScissorNV_ptr;
        static vkCmdSetCheckpointNVDelegate vkCmdSetCheckpointNV_ptr;
        static vkGetQueueCheckpointDataNVDelegate vkGetQueueCheckpointDataNV_ptr;
        static vkInitializePerformanceApiINTELDelegate vkInitializePerformanceApiINTEL_ptr;
        static vkUninitializePerformanceApiINTELDelegate vkUninitializePerformanceApiINTEL_ptr;
        static vkCmdSetPerformanceMarkerINTELDelegate vkCmdSetPerformanceMarkerINTEL_ptr;
        static vkCmdSetPerformanceStreamMarkerINTELDelegate vkCmdSetPerformanceStreamMarkerINTEL_ptr;
        static vkCmdSetPerformanceOverrideINTELDelegate vkCmdSetPerformanceOverrideINTEL_ptr;
        static vkAcquirePerformanceConfigurationINTELDelegate vkAcquirePerformanceConfigurationINTEL_ptr;
        static vkReleasePerformanceConfigurationINTELDelegate vkReleasePerformanceConfigurationINTEL_ptr;
        static vkQueueSetPerformanceConfigurationINTELDelegate vkQueueSetPerformanceConfigurationINTEL_ptr;
        static vkGetPerformanceParameterINTELDelegate vkGetPerformanceParameterINTEL_ptr;
        static vkSetLocalDimmingAMDDelegate vkSetLocalDimmingAMD_ptr;
        static vkCreateImagePipeSurfaceFUCHSIADelegate vkCreateImagePipeSurfaceFUCHSIA_ptr;
        static vkCreateMetalSurfaceEXTDelegate vkCreateMetalSurfaceEXT_ptr;
        static vkGetPhysicalDeviceFragmentShadingRatesKHRDelegate vkGetPhysicalDeviceFragmentShadingRatesKHR_ptr;
        static vkCmdSetFragmentShadingRateKHRDelegate vkCmdSetFragmentShadingRateKHR_ptr;
        /// <summary>
        /// The wait blocks until a present carrying an id at least that value has been shown or the
        /// timeout, in nanoseconds, runs out. The ids attached to presents on one swapchain must
        /// increase.
        /// </summary>
        static vkWaitForPresentKHRDelegate vkWaitForPresentKHR_ptr;
        static vkGetPhysicalDeviceCooperativeMatrixPropertiesNVDelegate vkGetPhysicalDeviceCooperativeMatrixPropertiesNV_ptr;
        static vkGetPhysicalDeviceSupportedFramebufferMixedSamplesCombinationsNVDelegate vkGetPhysicalDeviceSupportedFramebufferMixedSamplesCombinationsNV_ptr;
        static vkGetPhysicalDeviceSurfacePresentModes2EXTDelegate vkGetPhysicalDeviceSurfacePresentModes2EXT_ptr;
        static vkAcquireFullScreenExclusiveModeEXTDelegate vkAcquireFullScreenExclusiveModeEXT_ptr;
        static vkReleaseFullScreenExclusiveModeEXTDelegate vkReleaseFullScreenExclusiveModeEXT_ptr;
        static vkCreateHeadlessSurfaceEXTDelegate vkCreateHeadlessSurfaceEXT_ptr;
        /// <summary>
        /// A deferred operation is joined from up to as many threads as its max concurrency
        /// reports. Join returns VK_SUCCESS when the work is finished, VK_THREAD_DONE_KHR when this
        /// thread has nothing left but others still run, and VK_THREAD_IDLE_KHR when joining again
        /// later may help.
        /// </summary>
        static vkCreateDeferredOperationKHRDelegate vkCreateDeferredOperationKHR_ptr;
        static vkDestroyDeferredOperationKHRDelegate vkDestroyDeferredOperationKHR_ptr;
        static vkGetDeferredOperationMaxConcurrencyKHRDelegate vkGetDeferredOperationMaxConcurrencyKHR_ptr;
        static vkGetDeferredOperationResultKHRDelegate vkGetDeferredOperationResultKHR_ptr;
        static vkDeferredOperationJoinKHRDelegate vkDeferredOperationJoinKHR_ptr;
        static vkGetPipelineExecutablePropertiesKHRDelegate vkGetPipelineExecutablePropertiesKHR_ptr;
        static vkGetPipelineExecutableStatisticsKHRDelegate vkGetPipelineExecutableStatisticsKHR_ptr;
        static vkGetPipelineExecutableInternalRepresentationsKHRDelegate vkGetPipelineExecutableInternalRepresentationsKHR_ptr;
        static vkReleaseSwapchainImagesKHRDelegate vkReleaseSwapchainImagesKHR_ptr;
        static vkGetGeneratedCommandsMemoryRequirementsNVDelegate vkGetGeneratedCommandsMemoryRequirementsNV_ptr;
        static vkCmdPreprocessGeneratedCommandsNVDelegate vkCmdPreprocessGeneratedCommandsNV_ptr;
        static vkCmdExecuteGeneratedCommandsNVDelegate vkCmdExecuteGeneratedCommandsNV_ptr;
        static vkCmdBindPipelineShaderGroupNVDelegate vkCmdBindPipelineShaderGroupNV_ptr;
        static vkCreateIndirectCommandsLayoutNVDelegate vkCreateIndirectCommandsLayoutNV_ptr;
        static vkDestroyIndirectCommandsLayoutNVDelegate vkDestroyIndirectCommandsLayoutNV_ptr;
        static vkCmdSetDepthBias2EXTDelegate vkCmdSetDepthBias2EXT_ptr;
        static vkAcquireDrmDisplayEXTDelegate vkAcquireDrmDisplayEXT_ptr;
        static vkGetDrmDisplayEXTDelegate vkGetDrmDisplayEXT_ptr;
        static vkGetPhysicalDeviceVideoEncodeQualityLevelPropertiesKHRDelegate vkGetPhysicalDeviceVideoEncodeQualityLevelPropertiesKHR_ptr;
        static vkGetEncodedVideoSessionParametersKHRDelegate vkGetEncodedVideoSessionParametersKHR_ptr;
        static vkCmdEncodeVideoKHRDelegate vkCmdEncodeVideoKHR_ptr;
        static vkCreateCudaModuleNVDelegate vkCreateCudaModuleNV_ptr;
        static vkGetCudaModuleCacheNVDelegate vkGetCudaModuleCacheNV_ptr;
        static vkCreateCudaFunctionNVDelegate vkCreateCudaFunctionNV_ptr;
        static vkDestroyCudaModuleNVDelegate vkDestroyCudaModuleNV_ptr;
        static vkDestroyCudaFunctionNVDelegate vkDestroyCudaFunctionNV_ptr;
        static vkCmdCudaLaunchKernelNVDelegate vkCmdCudaLaunchKernelNV_ptr;
        static vkCmdRefreshObjectsKHRDelegate vkCmdRefreshObjectsKHR_ptr;
        static vkGetPhysicalDeviceRefreshableObjectTypesKHRDelegate vkGetPhysicalDeviceRefreshableObjectTypesKHR_ptr;
        static vkCmdDispatchTileQCOMDelegate vkCmdDispatchTileQCOM_ptr;
        static vkCmdBeginPerTileExecutionQCOMDelegate vkCmdBeginPerTileExecutionQCOM_ptr;
        static vkCmdEndPerTileExecutionQCOMDelegate vkCmdEndPerTileExecutionQCOM_ptr;
        static vkExportMetalObjectsEXTDelegate vkExportMetalObjectsEXT_ptr;
        /// <summary>
        /// Descriptor buffers hold descriptors in ordinary buffer memory. The layout size and
        /// per-binding offsets say where each descriptor goes, vkGetDescriptorEXT_ptr writes its
        /// bytes, and binds choose buffers by index plus byte offset.
        /// </summary>
        static vkGetDescriptorSetLayoutSizeEXTDelegate vkGetDescriptorSetLayoutSizeEXT_ptr;
        static vkGetDescriptorSetLayoutBindingOffsetEXTDelegate vkGetDescriptorSetLayoutBindingOffsetEXT_ptr;
        static vkGetDescriptorEXTDelegate vkGetDescriptorEXT_ptr;
        static vkCmdBindDescriptorBuffersEXTDelegate vkCmdBindDescriptorBuffersEXT_ptr;
        static vkCmdSetDescriptorBufferOffsetsEXTDelegate vkCmdSetDescriptorBufferOffsetsEXT_ptr;
        static vkCmdBindDescriptorBufferEmbeddedSamplersEXTDelegate vkCmdBindDescriptorBufferEmbeddedSamplersEXT_ptr;
        static vkGetBufferOpaqueCaptureDescriptorDataEXTDelegate vkGetBufferOpaqueCaptureDescriptorDataEXT_ptr;
        static vkGetImageOpaqueCaptureDescriptorDataEXTDelegate vkGetImageOpaqueCaptureDescriptorDataEXT_ptr;
        static vkGetImageViewOpaqueCaptureDescriptorDataEXTDelegate vkGetImageViewOpaqueCaptureDescriptorDataEXT_ptr;
        static vkGetSamplerOpaqueCaptureDescriptorDataEXTDelegate vkGetSamplerOpaqueCaptureDescriptorDataEXT_ptr;
        static vkCmdSetFragmentShadingRateEnumNVDelegate vkCmdSetFragmentShadingRateEnumNV_ptr;
        /// <summary>
        /// Mesh-task dispatches count workgroups in three dimensions, as compute dispatches do, and
        /// both each dimension and the total are bounded by the mesh shader limits.
        /// </summary>
        static vkCmdDrawMeshTasksEXTDelegate vkCmdDrawMeshTasksEXT_ptr;
        static vkCmdDrawMeshTasksIndirectEXTDelegate vkCmdDrawMeshTasksIndirectEXT_ptr;
        static vkGetDeviceFaultInfoEXTDelegate vkGetDeviceFaultInfoEXT_ptr;
        static vkAcquireWinrtDisplayNVDelegate vkAcquireWinrtDisplayNV_ptr;
        static vkGetWinrtDisplayNVDelegate vkGetWinrtDisplayNV_ptr;
        static vkCreateDirectFBSurfaceEXTDelegate vkCreateDirectFBSurfaceEXT_ptr;
        static vkGetPhysicalDeviceDirectFBPresentationSupportEXTDelegate vkGetPhysicalDeviceDirectFBPresentationSupportEXT_ptr;
        /// <summary>
        /// Vertex input set here replaces every binding and attribute at once, so each binding a
        /// draw uses must be listed in the call.
        /// </summary>
        static vkCmdSetVertexInputEXTDelegate vkCmdSetVertexInputEXT_ptr;
        static vkGetMemoryZirconHandleFUCHSIADelegate vkGetMemoryZirconHandleFUCHSIA_ptr;
        static vkGetMemoryZirconHandlePropertiesFUCHSIADelegate vkGetMemoryZirconHandlePropertiesFUCHSIA_ptr;
        static vkImportSemaphoreZirconHandleFUCHSIADelegate vkImportSemaphoreZirconHandleFUCHSIA_ptr;
        static vkGetSemaphoreZirconHandleFUCHSIADelegate vkGetSemaphoreZirconHandleFUCHSIA_ptr;
        static vkCreateBufferCollectionFUCHSIADelegate vkCreateBufferCollectionFUCHSIA_ptr;
        static vkSetBufferCollectionImageConstraintsFUCHSIADelegate vkSetBufferCollectionImageConstraintsFUCHSIA_ptr;
        static vkSetBufferCollectionBufferConstraintsFUCHSIADelegate vkSetBufferCollectionBufferConstraintsFUCHSIA_ptr;
        static vkDestroyBufferCollectionFUCHSIADelegate vkDestroyBufferCollectionFUCHSIA_ptr;
        static vkGetBufferCollectionPropertiesFUCHSIADelegate vkGetBufferCollectionPropertiesFUCHSIA_ptr;
        static vkGetDeviceSubpassShadingMaxWorkgroupSizeHUAWEIDelegate vkGetDeviceSubpassShadingMaxWorkgroupSizeHUAWEI_ptr;
        static vkCmdSubpassShadingHUAWEIDelegate vkCmdSubpassShadingHUAWEI_ptr;
        static vkCmdBindInvocationMaskHUAWEIDelegate vkCmdBindInvocationMaskHUAWEI_ptr;
        static vkGetMemoryRemoteAddressNVDelegate vkGetMemoryRemoteAddressNV_ptr;
        static vkGetPipelinePropertiesEXTDelegate vkGetPipelinePropertiesEXT_ptr;
        static vkGetFenceSciSyncFenceNVDelegate vkGetFenceSciSyncFenceNV_ptr;
        static vkGetFenceSciSyncObjNVDelegate vkGetFenceSciSyncObjNV_ptr;
        static vkImportFenceSciSyncFenceNVDelegate vkImportFenceSciSyncFenceNV_ptr;
        static vkImportFenceSciSyncObjNVDelegate vkImportFenceSciSyncObjNV_ptr;
        static vkGetPhysicalDeviceSciSyncAttributesNVDelegate vkGetPhysicalDeviceSciSyncAttributesNV_ptr;
        static vkGetSemaphoreSciSyncObjNVDelegate vkGetSemaphoreSciSyncObjNV_ptr;
        static vkImportSemaphoreSciSyncObjNVDelegate vkImportSemaphoreSciSyncObjNV_ptr;
        static vkGetMemorySciBufNVDelegate vkGetMemorySciBufNV_ptr;
        static vkGetPhysicalDeviceExternalMemorySciBufPropertiesNVDelegate vkGetPhysicalDeviceExternalMemorySciBufPropertiesNV_ptr;
        static vkGetPhysicalDeviceSciBufAttributesNVDelegate vkGetPhysicalDeviceSciBufAttributesNV_ptr;
        static vkCmdSetPatchControlPointsEXTDelegate vkCmdSetPatchControlPointsEXT_ptr;
        static vkCmdSetLogicOpEXTDelegate vkCmdSetLogicOpEXT_ptr;
        static vkCreateScreenSurfaceQNXDelegate vkCreateScreenSurfaceQNX_ptr;
        static vkGetPhysicalDeviceScreenPresentationSupportQNXDelegate vkGetPhysicalDeviceScreenPresentationSupportQNX_ptr;
        static vkCmdSetColorWriteEnableEXTDelegate vkCmdSetColorWriteEnableEXT_ptr;
        /// <summary>
        /// Multi-draw reads an array of draw records spaced stride bytes apart. With a stride of 8
        /// and three entries, it reads 24 bytes of first-vertex and vertex-count pairs, each drawn
        /// with the given instance count.
        /// </summary>
        static vkCmdDrawMultiEXTDelegate vkCmdDrawMultiEXT_ptr;
        static vkCmdDrawMultiIndexedEXTDelegate vkCmdDrawMultiIndexedEXT_ptr;
        /// <summary>
        /// Micromaps follow the acceleration-structure flow: query build sizes, create in a buffer
        /// range, then build on the device or on the host.
        /// </summary>
        static vkCreateMicromapEXTDelegate vkCreateMicromapEXT_ptr;
        static vkDestroyMicromapEXTDelegate vkDestroyMicromapEXT_ptr;
        static vkCmdBuildMicromapsEXTDelegate vkCmdBuildMicromapsEXT_ptr;
        static vkBuildMicromapsEXTDelegate vkBuildMicromapsEXT_ptr;
        static vkCopyMicromapEXTDelegate vkCopyMicromapEXT_ptr;
        static vkCopyMicromapToMemoryEXTDelegate vkCopyMicromapToMemoryEXT_ptr;
        static vkCopyMemoryToMicromapEXTDelegate vkCopyMemoryToMicromapEXT_ptr;
        static vkWriteMicromapsPropertiesEXTDelegate vkWriteMicromapsPropertiesEXT_ptr;
        static vkCmdCopyMicromapEXTDelegate vkCmdCopyMicromapEXT_ptr;
        static vkCmdCopyMicromapToMemoryEXTDelegate vkCmdCopyMicromapToMemoryEXT_ptr;
        static vkCmdCopyMemoryToMicromapEXTDelegate vkCmdCopyMemoryToMicromapEXT_ptr;
        static vkCmdWriteMicromapsPropertiesEXTDelegate vkCmdWriteMicromapsPropertiesEXT_ptr;
        static vkGetDeviceMicromapCompatibilityEXTDelegate vkGetDeviceMicromapCompatibilityEXT_ptr;
        static vkGetMicromapBuildSizesEXTDelegate vkGetMicromapBuildSizesEXT_ptr;
        static vkCmdDrawClusterHUAWEIDelegate vkCmdDrawClusterHUAWEI_ptr;
        static vkCmdDrawClusterIndirectHUAWEIDelegate vkCmdDrawClusterIndirectHUAWEI_ptr;
        static vkSetDeviceMemoryPriorityEXTDelegate vkSetDeviceMemoryPriorityEXT_ptr;
        static vkGetDescriptorSetLayoutHostMappingInfoVALVEDelegate vkGetDescriptorSetLayoutHostMappingInfoVALVE_ptr;
        static vkGetDescriptorSetHostMappingVALVEDelegate vkGetDescriptorSetHostMappingVALVE_ptr;
        static vkCmdCopyMemoryIndirectNVDelegate vkCmdCopyMemoryIndirectNV_ptr;
        static vkCmdCopyMemoryToImageIndirectNVDelegate vkCmdCopyMemoryToImageIndirectNV_ptr;
        static vkCmdDecompressMemoryNVDelegate vkCmdDecompressMemoryNV_ptr;
        static vkCmdDecompressMemoryIndirectCountNVDelegate vkCmdDecompressMemoryIndirectCountNV_ptr;
        static vkGetPipelineIndirectMemoryRequirementsNVDelegate vkGetPipelineIndirectMemoryRequirementsNV_ptr;
        static vkCmdUpdatePipelineIndirectBufferNVDelegate vkCmdUpdatePipelineIndirectBufferNV_ptr;
        static vkGetPipelineIndirectDeviceAddressNVDelegate vkGetPipelineIndirectDeviceAddressNV_ptr;
        /// <summary>
        /// These setters extend dynamic state further. Each one applies only to pipelines that
        /// declare it dynamic, or to shader objects, which carry no pipeline state.
        /// </summary>
        static vkCmdSetDepthClampEnableEXTDelegate vkCmdSetDepthClampEnableEXT_ptr;
        static vkCmdSetPolygonModeEXTDelegate vkCmdSetPolygonModeEXT_ptr;
        static vkCmdSetRasterizationSamplesEXTDelegate vkCmdSetRasterizationSamplesEXT_ptr;
        static vkCmdSetSampleMaskEXTDelegate vkCmdSetSampleMaskEXT_ptr;
        static vkCmdSetAlphaToCoverageEnableEXTDelegate vkCmdSetAlphaToCoverageEnableEXT_ptr;
        static vkCmdSetAlphaToOneEnableEXTDelegate vkCmdSetAlphaToOneEnableEXT_ptr;
        static vkCmdSetLogicOpEnableEXTDelegate vkCmdSetLogicOpEnableEXT_ptr;
        static vkCmdSetColorBlendEnableEXTDelegate vkCmdSetColorBlendEnableEXT_ptr;
        static vkCmdSetColorBlendEquationEXTDelegate vkCmdSetColorBlendEquationEXT_ptr;
        static vkCmdSetColorWriteMaskEXTDelegate vkCmdSetColorWriteMaskEXT_ptr;
        /// <summary>
        /// Tensors follow the buffer flow: create, query memory requirements, bind memory, then
        /// create views.
        /// </summary>
        static vkCreateTensorARMDelegate vkCreateTensorARM_ptr;
        static vkDestroyTensorARMDelegate vkDestroyTensorARM_ptr;
        static vkCreateTensorViewARMDelegate vkCreateTensorViewARM_ptr;
        static vkDestroyTensorViewARMDelegate vkDestroyTensorViewARM_ptr;
        static vkGetTensorMemoryRequirementsARMDelegate vkGetTensorMemoryRequirementsARM_ptr;
        static vkBindTensorMemoryARMDelegate vkBindTensorMemoryARM_ptr;
        static vkGetDeviceTensorMemoryRequirementsARMDelegate vkGetDeviceTensorMemoryRequirementsARM_ptr;
        static vkCmdCopyTensorARMDelegate vkCmdCopyTensorARM_ptr;
        static vkGetPhysicalDeviceExternalTensorPropertiesARMDelegate vkGetPhysicalDeviceExternalTensorPropertiesARM_ptr;
        static vkGetShaderModuleIdentifierEXTDelegate vkGetShaderModuleIdentifierEXT_ptr;
        static vkGetShaderModuleCreateInfoIdentifierEXTDelegate vkGetShaderModuleCreateInfoIdentifierEXT_ptr;
        static vkGetPhysicalDeviceOpticalFlowImageFormatsNVDelegate vkGetPhysicalDeviceOpticalFlowImageFormatsNV_ptr;
        static vkCreateOpticalFlowSessionNVDelegate vkCreateOpticalFlowSessionNV_ptr;
        static vkDestroyOpticalFlowSessionNVDelegate vkDestroyOpticalFlowSessionNV_ptr;
        static vkBindOpticalFlowSessionImageNVDelegate vkBindOpticalFlowSessionImageNV_ptr;
        static vkCmdOpticalFlowExecuteNVDelegate vkCmdOpticalFlowExecuteNV_ptr;
        static vkAntiLagUpdateAMDDelegate vkAntiLagUpdateAMD_ptr;
        static vkWaitForPresent2KHRDelegate vkWaitForPresent2KHR_ptr;
        /// <summary>
        /// Shader objects are created in batches and bound per stage without any pipeline. All the
        /// state a pipeline would carry is supplied through the dynamic-state setters at record
        /// time.
        /// </summary>
        static vkCreateShadersEXTDelegate vkCreateShadersEXT_ptr;
        static vkDestroyShaderEXTDelegate vkDestroyShaderEXT_ptr;
        static vkGetShaderBinaryDataEXTDelegate vkGetShaderBinaryDataEXT_ptr;
        static vkCmdBindShadersEXTDelegate vkCmdBindShadersEXT_ptr;
        static vkCmdSetTessellationDomainOriginEXTDelegate vkCmdSetTessellationDomainOriginEXT_ptr;
        static vkCreatePipelineBinariesKHRDelegate vkCreatePipelineBinariesKHR_ptr;
        static vkDestroyPipelineBinaryKHRDelegate vkDestroyPipelineBinaryKHR_ptr;
        static vkGetPipelineKeyKHRDelegate vkGetPipelineKeyKHR_ptr;
        static vkGetPipelineBinaryDataKHRDelegate vkGetPipelineBinaryDataKHR_ptr;
        static vkReleaseCapturedPipelineDataKHRDelegate vkReleaseCapturedPipelineDataKHR_ptr;
        static vkGetFramebufferTilePropertiesQCOMDelegate vkGetFramebufferTilePropertiesQCOM_ptr;
        static vkGetDynamicRenderingTilePropertiesQCOMDelegate vkGetDynamicRenderingTilePropertiesQCOM_ptr;
        static vkCreateSemaphoreSciSyncPoolNVDelegate vkCreateSemaphoreSciSyncPoolNV_ptr;
        static vkDestroySemaphoreSciSyncPoolNVDelegate vkDestroySemaphoreSciSyncPoolNV_ptr;
        static vkGetPhysicalDeviceCooperativeVectorPropertiesNVDelegate vkGetPhysicalDeviceCooperativeVectorPropertiesNV_ptr;
        static vkConvertCooperativeVectorMatrixNVDelegate vkConvertCooperativeVectorMatrixNV_ptr;
        static vkCmdConvertCooperativeVectorMatrixNVDelegate vkCmdConvertCooperativeVectorMatrixNV_ptr;
        static vkSetLatencySleepModeNVDelegate vkSetLatencySleepModeNV_ptr;
        static vkLatencySleepNVDelegate vkLatencySleepNV_ptr;
        static vkSetLatencyMarkerNVDelegate vkSetLatencyMarkerNV_ptr;
        static vkGetLatencyTimingsNVDelegate vkGetLatencyTimingsNV_ptr;
        static vkQueueNotifyOutOfBandNVDelegate vkQueueNotifyOutOfBandNV_ptr;
        static vkGetPhysicalDeviceCooperativeMatrixPropertiesKHRDelegate vkGetPhysicalDeviceCooperativeMatrixPropertiesKHR_ptr;
        /// <summary>
        /// Data-graph sessions get their memory by querying requirements for each bind point and
        /// binding memory, as images do, before a dispatch.
        /// </summary>
        static vkCreateDataGraphPipelinesARMDelegate vkCreateDataGraphPipelinesARM_ptr;
        static vkCreateDataGraphPipelineSessionARMDelegate vkCreateDataGraphPipelineSessionARM_ptr;
        static vkGetDataGraphPipelineSessionBindPointRequirementsARMDelegate vkGetDataGraphPipelineSessionBindPointRequirementsARM_ptr;
        static vkGetDataGraphPipelineSessionMemoryRequirementsARMDelegate vkGetDataGraphPipelineSessionMemoryRequirementsARM_ptr;
        static vkBindDataGraphPipelineSessionMemoryARMDelegate vkBindDataGraphPipelineSessionMemoryARM_ptr;
        static vkDestroyDataGraphPipelineSessionARMDelegate vkDestroyDataGraphPipelineSessionARM_ptr;
        static vkCmdDispatchDataGraphARMDelegate vkCmdDispatchDataGraphARM_ptr;
        static vkGetDataGraphPipelineAvailablePropertiesARMDelegate vkGetDataGraphPipelineAvailablePropertiesARM_ptr;
        static vkGetDataGraphPipelinePropertiesARMDelegate vkGetDataGraphPipelinePropertiesARM_ptr;
        static vkGetPhysicalDeviceQueueFamilyDataGraphPropertiesARMDelegate vkGetPhysicalDeviceQueueFamilyDataGraphPropertiesARM_ptr;
        static vkGetPhysicalDeviceQueueFamilyDataGraphProcessingEnginePropertiesARMDelegate vkGetPhysicalDeviceQueueFamilyDataGraphProcessingEnginePropertiesARM_ptr;
        static vkCmdSetAttachmentFeedbackLoopEnableEXTDelegate vkCmdSetAttachmentFeedbackLoopEnableEXT_ptr;
        static vkGetScreenBufferPropertiesQNXDelegate vkGetScreenBufferPropertiesQNX_ptr;
        static vkCmdBindTileMemoryQCOMDelegate vkCmdBindTileMemoryQCOM_ptr;
        static vkCmdCopyMemoryIndirectKHRDelegate vkCmdCopyMemoryIndirectKHR_ptr;
        static vkCmdCopyMemoryToImageIndirectKHRDelegate vkCmdCopyMemoryToImageIndirectKHR_ptr;
        static vkCreateExternalComputeQueueNVDelegate vkCreateExternalComputeQueueNV_ptr;
        static vkDestroyExternalComputeQueueNVDelegate vkDestroyExternalComputeQueueNV_ptr;
        static vkGetExternalComputeQueueDataNVDelegate vkGetExternalComputeQueueDataNV_ptr;
        static vkGetClusterAccelerationStructureBuildSizesNVDelegate vkGetClusterAccelerationStructureBuildSizesNV_ptr;
        static vkCmdBuildClusterAccelerationStructureIndirectNVDelegate vkCmdBuildClusterAccelerationStructureIndirectNV_ptr;
        static vkGetPartitionedAccelerationStructuresBuildSizesNVDelegate vkGetPartitionedAccelerationStructuresBuildSizesNV_ptr;
        static vkCmdBuildPartitionedAccelerationStructuresNVDelegate vkCmdBuildPartitionedAccelerationStructuresNV_ptr;
        /// <summary>
        /// Generated-command execution needs preprocess memory of the reported size. Indirect
        /// execution sets let buffer data switch pipelines or shaders.
        /// </summary>
        static vkGetGeneratedCommandsMemoryRequirementsEXTDelegate vkGetGeneratedCommandsMemoryRequirementsEXT_ptr;
        static vkCmdPreprocessGeneratedCommandsEXTDelegate vkCmdPreprocessGeneratedCommandsEXT_ptr;
        static vkCmdExecuteGeneratedCommandsEXTDelegate vkCmdExecuteGeneratedCommandsEXT_ptr;
        static vkCreateIndirectCommandsLayoutEXTDelegate vkCreateIndirectCommandsLayoutEXT_ptr;
        static vkDestroyIndirectCommandsLayoutEXTDelegate vkDestroyIndirectCommandsLayoutEXT_ptr;
        static vkCreateIndirectExecutionSetEXTDelegate vkCreateIndirectExecutionSetEXT_ptr;
        static vkDestroyIndirectExecutionSetEXTDelegate vkDestroyIndirectExecutionSetEXT_ptr;
        static vkUpdateIndirectExecutionSetPipelineEXTDelegate vkUpdateIndirectExecutionSetPipelineEXT_ptr;
        static vkUpdateIndirectExecutionSetShaderEXTDelegate vkUpdateIndirectExecutionSetShaderEXT_ptr;
        static vkCmdSetDepthClampRangeEXTDelegate vkCmdSetDepthClampRangeEXT_ptr;
        static vkCreateSurfaceOHOSDelegate vkCreateSurfaceOHOS_ptr;
        static vkGetPhysicalDeviceCooperativeMatrixFlexibleDimensionsPropertiesNVDelegate vkGetPhysicalDeviceCooperativeMatrixFlexibleDimensionsPropertiesNV_ptr;
        static vkGetMemoryMetalHandleEXTDelegate vkGetMemoryMetalHandleEXT_ptr;
        static vkGetMemoryMetalHandlePropertiesEXTDelegate vkGetMemoryMetalHandlePropertiesEXT_ptr;
        /// <summary>
        /// Closes a rendering scope opened through vkCmdBeginRendering_ptr, taking an extra
        /// end-info structure. It follows the same pairing rule as vkCmdEndRendering_ptr.
        /// </summary>
        static vkCmdEndRendering2EXTDelegate vkCmdEndRendering2EXT_ptr;
    }
}
