/*
 * Declares private delegate types whose signatures mirror native Vulkan entry points, so that a
 * native function pointer of matching shape can be called through a delegate inside VulkanNative.
 * Each type fixes only the calling convention, the return type and the parameter layout. It holds
 * no state and calls nothing itself. Pointer parameters are what make a type unsafe, and the
 * native side reads or writes through them during the call, so the memory they address must stay
 * fixed and valid until the call returns. Command delegates take a command buffer first and mostly
 * return nothing, while the device and instance calls further down report a VkResult.
 */
using System.Runtime.InteropServices;

namespace LightVK
{
    public static partial class VulkanNative
    {
        /// <summary>
        /// StdCall matches Vulkan's calling convention on 32-bit Windows, and on 64-bit targets the
        /// runtime ignores it in favour of the platform's single convention. Every delegate in this
        /// list carries it. The info struct reached through pPushDescriptorSetInfo is only read
        /// during the call, so a stack-allocated struct is enough.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdPushDescriptorSet2Delegate(VkCommandBuffer commandBuffer, VkPushDescriptorSetInfo* pPushDescriptorSetInfo);
        /// <summary>
        /// descriptorWriteCount says how many VkWriteDescriptorSet structs pDescriptorWrites points
        /// to in a row. With a count of 3, three consecutive structs are read, so the buffer behind
        /// the pointer must hold at least that many.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdPushDescriptorSetDelegate(VkCommandBuffer commandBuffer, VkPipelineBindPoint pipelineBindPoint, VkPipelineLayout layout, uint set, uint descriptorWriteCount, VkWriteDescriptorSet* pDescriptorWrites);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdPushDescriptorSetWithTemplate2Delegate(VkCommandBuffer commandBuffer, VkPushDescriptorSetWithTemplateInfo* pPushDescriptorSetWithTemplateInfo);
        /// <summary>
        /// pData is untyped because its layout comes from descriptorUpdateTemplate. The template's
        /// entries give offsets and strides into this block, so the block must be laid out to match
        /// the template passed alongside it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdPushDescriptorSetWithTemplateDelegate(VkCommandBuffer commandBuffer, VkDescriptorUpdateTemplate descriptorUpdateTemplate, VkPipelineLayout layout, uint set, void* pData);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdRefreshObjectsKHRDelegate(VkCommandBuffer commandBuffer, VkRefreshObjectListKHR* pRefreshObjects);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdResetEvent2Delegate(VkCommandBuffer commandBuffer, VkEvent @event, ulong stageMask);
        /// <summary>
        /// This older form keeps the stage mask typed as the flags enum, so it cannot carry stage
        /// bits above the low 32.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdResetEventDelegate(VkCommandBuffer commandBuffer, VkEvent @event, VkPipelineStageFlags stageMask);
        /// <summary>
        /// The command resets queries firstQuery through firstQuery + queryCount - 1. For example,
        /// firstQuery 4 with queryCount 2 resets queries 4 and 5, and a count of 0 touches none.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdResetQueryPoolDelegate(VkCommandBuffer commandBuffer, VkQueryPool queryPool, uint firstQuery, uint queryCount);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdResolveImage2Delegate(VkCommandBuffer commandBuffer, VkResolveImageInfo2* pResolveImageInfo);
        /// <summary>
        /// pRegions must address regionCount consecutive VkImageResolve structs. Each struct
        /// describes one source-to-destination region, with the layouts given by the two layout
        /// parameters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdResolveImageDelegate(VkCommandBuffer commandBuffer, VkImage srcImage, VkImageLayout srcImageLayout, VkImage dstImage, VkImageLayout dstImageLayout, uint regionCount, VkImageResolve* pRegions);
        /// <summary>
        /// A delegate without pointer parameters, like this one, needs no unsafe modifier. VkBool32
        /// keeps the flag in Vulkan's own 32-bit boolean type rather than relying on how a C# bool
        /// would be marshalled.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdSetAlphaToCoverageEnableEXTDelegate(VkCommandBuffer commandBuffer, VkBool32 alphaToCoverageEnable);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdSetAlphaToOneEnableEXTDelegate(VkCommandBuffer commandBuffer, VkBool32 alphaToOneEnable);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdSetAttachmentFeedbackLoopEnableEXTDelegate(VkCommandBuffer commandBuffer, VkImageAspectFlags aspectMask);
        /// <summary>
        /// blendConstants is read as an array of four floats (red, green, blue, alpha), even though
        /// the signature carries no length. A pointer to fewer than four floats is therefore not
        /// enough.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdSetBlendConstantsDelegate(VkCommandBuffer commandBuffer, float* blendConstants);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdSetCheckpointNVDelegate(VkCommandBuffer commandBuffer, void* pCheckpointMarker);
        /// <summary>
        /// pCustomSampleOrders is paired with customSampleOrderCount, so it must address that many
        /// VkCoarseSampleOrderCustomNV entries whenever the count is above zero.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdSetCoarseSampleOrderNVDelegate(VkCommandBuffer commandBuffer, VkCoarseSampleOrderTypeNV sampleOrderType, uint customSampleOrderCount, VkCoarseSampleOrderCustomNV* pCustomSampleOrders);
        /// <summary>
        /// firstAttachment and attachmentCount select a run of attachments. For example, first 2
        /// with count 3 covers attachments 2, 3 and 4, and pColorBlendEnables must hold three
        /// values, one per attachment in that order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdSetColorBlendEnableEXTDelegate(VkCommandBuffer commandBuffer, uint firstAttachment, uint attachmentCount, VkBool32* pColorBlendEnables);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdSetColorBlendEquationEXTDelegate(VkCommandBuffer commandBuffer, uint firstAttachment, uint attachmentCount, VkColorBlendEquationEXT* pColorBlendEquations);
        /// <summary>
        /// Unlike its neighbours, this call has no firstAttachment. The array always starts at
        /// attachment 0 and covers attachmentCount entries.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdSetColorWriteEnableEXTDelegate(VkCommandBuffer commandBuffer, uint attachmentCount, VkBool32* pColorWriteEnables);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdSetColorWriteMaskEXTDelegate(VkCommandBuffer commandBuffer, uint firstAttachment, uint attachmentCount, VkColorComponentFlags* pColorWriteMasks);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdSetCullModeDelegate(VkCommandBuffer commandBuffer, VkCullModeFlags cullMode);
        /// <summary>
        /// The depth bias settings travel inside a struct passed by pointer. The older form on the
        /// next line passes its three floats by value instead.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdSetDepthBias2EXTDelegate(VkCommandBuffer commandBuffer, VkDepthBiasInfoEXT* pDepthBiasInfo);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdSetDepthBiasDelegate(VkCommandBuffer commandBuffer, float depthBiasConstantFactor, float depthBiasClamp, float depthBiasSlopeFactor);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdSetDepthBiasEnableDelegate(VkCommandBuffer commandBuffer, VkBool32 depthBiasEnable);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdSetDepthBoundsDelegate(VkCommandBuffer commandBuffer, float minDepthBounds, float maxDepthBounds);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdSetDepthBoundsTestEnableDelegate(VkCommandBuffer commandBuffer, VkBool32 depthBoundsTestEnable);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdSetDepthClampEnableEXTDelegate(VkCommandBuffer commandBuffer, VkBool32 depthClampEnable);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdSetDepthClampRangeEXTDelegate(VkCommandBuffer commandBuffer, VkDepthClampModeEXT depthClampMode, VkDepthClampRangeEXT* pDepthClampRange);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdSetDepthCompareOpDelegate(VkCommandBuffer commandBuffer, VkCompareOp depthCompareOp);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdSetDepthTestEnableDelegate(VkCommandBuffer commandBuffer, VkBool32 depthTestEnable);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdSetDepthWriteEnableDelegate(VkCommandBuffer commandBuffer, VkBool32 depthWriteEnable);
        /// <summary>
        /// pBufferIndices and pOffsets are parallel arrays, each setCount long. Entry i of both
        /// applies to descriptor set firstSet + i, and the offsets are ulong to match Vulkan's
        /// 64-bit VkDeviceSize.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdSetDescriptorBufferOffsetsEXTDelegate(VkCommandBuffer commandBuffer, VkPipelineBindPoint pipelineBindPoint, VkPipelineLayout layout, uint firstSet, uint setCount, uint* pBufferIndices, ulong* pOffsets);
        /// <summary>
        /// deviceMask is a plain 32-bit mask with one bit per device in the device group.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdSetDeviceMaskDelegate(VkCommandBuffer commandBuffer, uint deviceMask);
        /// <summary>
        /// This sets discard rectangles firstDiscardRectangle through firstDiscardRectangle +
        /// discardRectangleCount - 1 from consecutive VkRect2D entries.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdSetDiscardRectangleEXTDelegate(VkCommandBuffer commandBuffer, uint firstDiscardRectangle, uint discardRectangleCount, VkRect2D* pDiscardRectangles);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdSetDiscardRectangleEnableEXTDelegate(VkCommandBuffer commandBuffer, VkBool32 discardRectangleEnable);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdSetDiscardRectangleModeEXTDelegate(VkCommandBuffer commandBuffer, VkDiscardRectangleModeEXT discardRectangleMode);
        /// <summary>
        /// The newer event form replaces the single stage mask with a full dependency description
        /// read through pDependencyInfo.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdSetEvent2Delegate(VkCommandBuffer commandBuffer, VkEvent @event, VkDependencyInfo* pDependencyInfo);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdSetEventDelegate(VkCommandBuffer commandBuffer, VkEvent @event, VkPipelineStageFlags stageMask);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdSetExclusiveScissorEnableNVDelegate(VkCommandBuffer commandBuffer, uint firstExclusiveScissor, uint exclusiveScissorCount, VkBool32* pExclusiveScissorEnables);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdSetExclusiveScissorNVDelegate(VkCommandBuffer commandBuffer, uint firstExclusiveScissor, uint exclusiveScissorCount, VkRect2D* pExclusiveScissors);
        /// <summary>
        /// combinerOps is read as a fixed array of two combiner operations, so the pointer must
        /// address two VkFragmentShadingRateCombinerOpKHR values.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdSetFragmentShadingRateEnumNVDelegate(VkCommandBuffer commandBuffer, VkFragmentShadingRateNV shadingRate, VkFragmentShadingRateCombinerOpKHR* combinerOps);
        /// <summary>
        /// pFragmentSize points to one extent, and combinerOps again points to a two-entry array.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdSetFragmentShadingRateKHRDelegate(VkCommandBuffer commandBuffer, VkExtent2D* pFragmentSize, VkFragmentShadingRateCombinerOpKHR* combinerOps);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdSetFrontFaceDelegate(VkCommandBuffer commandBuffer, VkFrontFace frontFace);
        /// <summary>
        /// lineStipplePattern is a ushort because the stipple pattern is 16 bits wide.
        /// lineStippleFactor sets how many fragments each bit of the pattern covers.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdSetLineStippleDelegate(VkCommandBuffer commandBuffer, uint lineStippleFactor, ushort lineStipplePattern);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdSetLineWidthDelegate(VkCommandBuffer commandBuffer, float lineWidth);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdSetLogicOpEXTDelegate(VkCommandBuffer commandBuffer, VkLogicOp logicOp);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdSetLogicOpEnableEXTDelegate(VkCommandBuffer commandBuffer, VkBool32 logicOpEnable);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdSetPatchControlPointsEXTDelegate(VkCommandBuffer commandBuffer, uint patchControlPoints);
        /// <summary>
        /// These three INTEL calls are the command delegates in this list that return VkResult.
        /// Unlike the void commands around them, their result needs checking after each call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate VkResult                       vkCmdSetPerformanceMarkerINTELDelegate(VkCommandBuffer commandBuffer, VkPerformanceMarkerInfoINTEL* pMarkerInfo);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate VkResult                       vkCmdSetPerformanceOverrideINTELDelegate(VkCommandBuffer commandBuffer, VkPerformanceOverrideInfoINTEL* pOverrideInfo);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate VkResult                       vkCmdSetPerformanceStreamMarkerINTELDelegate(VkCommandBuffer commandBuffer, VkPerformanceStreamMarkerInfoINTEL* pMarkerInfo);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdSetPolygonModeEXTDelegate(VkCommandBuffer commandBuffer, VkPolygonMode polygonMode);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdSetPrimitiveRestartEnableDelegate(VkCommandBuffer commandBuffer, VkBool32 primitiveRestartEnable);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdSetPrimitiveTopologyDelegate(VkCommandBuffer commandBuffer, VkPrimitiveTopology primitiveTopology);
        /// <summary>
        /// rasterizationSamples is a VkSampleCountFlags value expected to hold a single
        /// sample-count bit.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdSetRasterizationSamplesEXTDelegate(VkCommandBuffer commandBuffer, VkSampleCountFlags rasterizationSamples);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdSetRasterizerDiscardEnableDelegate(VkCommandBuffer commandBuffer, VkBool32 rasterizerDiscardEnable);
        /// <summary>
        /// pipelineStackSize is a plain 32-bit byte count passed by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdSetRayTracingPipelineStackSizeKHRDelegate(VkCommandBuffer commandBuffer, uint pipelineStackSize);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdSetRenderingAttachmentLocationsDelegate(VkCommandBuffer commandBuffer, VkRenderingAttachmentLocationInfo* pLocationInfo);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdSetRenderingInputAttachmentIndicesDelegate(VkCommandBuffer commandBuffer, VkRenderingInputAttachmentIndexInfo* pInputAttachmentIndexInfo);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdSetSampleLocationsEXTDelegate(VkCommandBuffer commandBuffer, VkSampleLocationsInfoEXT* pSampleLocationsInfo);
        /// <summary>
        /// pSampleMask holds one 32-bit word per 32 samples, rounded up. Four samples need one
        /// uint, and 64 samples need two.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdSetSampleMaskEXTDelegate(VkCommandBuffer commandBuffer, VkSampleCountFlags samples, uint* pSampleMask);
        /// <summary>
        /// This sets scissors firstScissor through firstScissor + scissorCount - 1, reading
        /// scissorCount consecutive VkRect2D entries.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdSetScissorDelegate(VkCommandBuffer commandBuffer, uint firstScissor, uint scissorCount, VkRect2D* pScissors);
        /// <summary>
        /// The WithCount form takes no first index: it starts at scissor 0, and scissorCount itself
        /// becomes part of the state that is set.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdSetScissorWithCountDelegate(VkCommandBuffer commandBuffer, uint scissorCount, VkRect2D* pScissors);
        /// <summary>
        /// faceMask picks whether the front faces, the back faces or both receive compareMask. The
        /// reference and write mask calls below use the same selection.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdSetStencilCompareMaskDelegate(VkCommandBuffer commandBuffer, VkStencilFaceFlags faceMask, uint compareMask);
        /// <summary>
        /// One call sets all three stencil operations and the compare operation for the faces
        /// selected by faceMask.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdSetStencilOpDelegate(VkCommandBuffer commandBuffer, VkStencilFaceFlags faceMask, VkStencilOp failOp, VkStencilOp passOp, VkStencilOp depthFailOp, VkCompareOp compareOp);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdSetStencilReferenceDelegate(VkCommandBuffer commandBuffer, VkStencilFaceFlags faceMask, uint reference);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdSetStencilTestEnableDelegate(VkCommandBuffer commandBuffer, VkBool32 stencilTestEnable);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdSetStencilWriteMaskDelegate(VkCommandBuffer commandBuffer, VkStencilFaceFlags faceMask, uint writeMask);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdSetTessellationDomainOriginEXTDelegate(VkCommandBuffer commandBuffer, VkTessellationDomainOrigin domainOrigin);
        /// <summary>
        /// There are two independent count and pointer pairs, so each description array is sized by
        /// its own count.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdSetVertexInputEXTDelegate(VkCommandBuffer commandBuffer, uint vertexBindingDescriptionCount, VkVertexInputBindingDescription2EXT* pVertexBindingDescriptions, uint vertexAttributeDescriptionCount, VkVertexInputAttributeDescription2EXT* pVertexAttributeDescriptions);
        /// <summary>
        /// For example, firstViewport 1 with viewportCount 2 sets viewports 1 and 2 from the first
        /// two entries of pViewports.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdSetViewportDelegate(VkCommandBuffer commandBuffer, uint firstViewport, uint viewportCount, VkViewport* pViewports);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdSetViewportShadingRatePaletteNVDelegate(VkCommandBuffer commandBuffer, uint firstViewport, uint viewportCount, VkShadingRatePaletteNV* pShadingRatePalettes);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdSetViewportWScalingNVDelegate(VkCommandBuffer commandBuffer, uint firstViewport, uint viewportCount, VkViewportWScalingNV* pViewportWScalings);
        /// <summary>
        /// Like the scissor variant, this form starts at viewport 0 and also sets the viewport
        /// count.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdSetViewportWithCountDelegate(VkCommandBuffer commandBuffer, uint viewportCount, VkViewport* pViewports);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdSubpassShadingHUAWEIDelegate(VkCommandBuffer commandBuffer);
        /// <summary>
        /// The four shader binding table regions are passed by pointer. The launch dimensions are
        /// read from device memory at indirectDeviceAddress, a 64-bit device address, rather than
        /// passed as width, height and depth the way the direct form on the next line does.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdTraceRaysIndirectKHRDelegate(VkCommandBuffer commandBuffer, VkStridedDeviceAddressRegionKHR* pRaygenShaderBindingTable, VkStridedDeviceAddressRegionKHR* pMissShaderBindingTable, VkStridedDeviceAddressRegionKHR* pHitShaderBindingTable, VkStridedDeviceAddressRegionKHR* pCallableShaderBindingTable, ulong indirectDeviceAddress);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdTraceRaysKHRDelegate(VkCommandBuffer commandBuffer, VkStridedDeviceAddressRegionKHR* pRaygenShaderBindingTable, VkStridedDeviceAddressRegionKHR* pMissShaderBindingTable, VkStridedDeviceAddressRegionKHR* pHitShaderBindingTable, VkStridedDeviceAddressRegionKHR* pCallableShaderBindingTable, uint width, uint height, uint depth);
        /// <summary>
        /// The NV form passes each shader binding table as a buffer plus a 64-bit offset. The miss,
        /// hit and callable tables also take a stride, and the raygen table takes none.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdTraceRaysNVDelegate(VkCommandBuffer commandBuffer, VkBuffer raygenShaderBindingTableBuffer, ulong raygenShaderBindingOffset, VkBuffer missShaderBindingTableBuffer, ulong missShaderBindingOffset, ulong missShaderBindingStride, VkBuffer hitShaderBindingTableBuffer, ulong hitShaderBindingOffset, ulong hitShaderBindingStride, VkBuffer callableShaderBindingTableBuffer, ulong callableShaderBindingOffset, ulong callableShaderBindingStride, uint width, uint height, uint depth);
        /// <summary>
        /// dstOffset and dataSize are 64-bit device sizes. Vulkan requires both to be multiples of
        /// 4 and dataSize to be at most 65536 bytes, and pData must address at least dataSize
        /// bytes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdUpdateBufferDelegate(VkCommandBuffer commandBuffer, VkBuffer dstBuffer, ulong dstOffset, ulong dataSize, void* pData);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdUpdatePipelineIndirectBufferNVDelegate(VkCommandBuffer commandBuffer, VkPipelineBindPoint pipelineBindPoint, VkPipeline pipeline);
        /// <summary>
        /// pDependencyInfos holds eventCount entries, one for each event in pEvents at the same
        /// index.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdWaitEvents2Delegate(VkCommandBuffer commandBuffer, uint eventCount, VkEvent* pEvents, VkDependencyInfo* pDependencyInfos);
        /// <summary>
        /// The older wait takes one pair of stage masks plus three separate barrier arrays, each
        /// with its own count. When a count is 0, the matching pointer is not read.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdWaitEventsDelegate(VkCommandBuffer commandBuffer, uint eventCount, VkEvent* pEvents, VkPipelineStageFlags srcStageMask, VkPipelineStageFlags dstStageMask, uint memoryBarrierCount, VkMemoryBarrier* pMemoryBarriers, uint bufferMemoryBarrierCount, VkBufferMemoryBarrier* pBufferMemoryBarriers, uint imageMemoryBarrierCount, VkImageMemoryBarrier* pImageMemoryBarriers);
        /// <summary>
        /// One query is written per acceleration structure, starting at firstQuery. For example,
        /// three structures with firstQuery 5 fill queries 5, 6 and 7 of queryPool.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdWriteAccelerationStructuresPropertiesKHRDelegate(VkCommandBuffer commandBuffer, uint accelerationStructureCount, VkAccelerationStructureKHR* pAccelerationStructures, VkQueryType queryType, VkQueryPool queryPool, uint firstQuery);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdWriteAccelerationStructuresPropertiesNVDelegate(VkCommandBuffer commandBuffer, uint accelerationStructureCount, VkAccelerationStructureNV* pAccelerationStructures, VkQueryType queryType, VkQueryPool queryPool, uint firstQuery);
        /// <summary>
        /// A 32-bit marker value is written into dstBuffer at dstOffset once the work reaches
        /// pipelineStage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdWriteBufferMarkerAMDDelegate(VkCommandBuffer commandBuffer, VkPipelineStageFlags pipelineStage, VkBuffer dstBuffer, ulong dstOffset, uint marker);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate void                           vkCmdWriteMicromapsPropertiesEXTDelegate(VkCommandBuffer commandBuffer, uint micromapCount, VkMicromapEXT* pMicromaps, VkQueryType queryType, VkQueryPool queryPool, uint firstQuery);
        /// <summary>
        /// stage is a raw ulong for the 64-bit synchronization2 flags, while the older form on the
        /// next line takes the 32-bit flags enum.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdWriteTimestamp2Delegate(VkCommandBuffer commandBuffer, ulong stage, VkQueryPool queryPool, uint query);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void                                  vkCmdWriteTimestampDelegate(VkCommandBuffer commandBuffer, VkPipelineStageFlags pipelineStage, VkQueryPool queryPool, uint query);
        /// <summary>
        /// From here on, each delegate takes a VkDevice or VkInstance instead of a command buffer.
        /// These functions act when called rather than being recorded, and each returns a VkResult
        /// that needs checking.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate VkResult                              vkCompileDeferredNVDelegate(VkDevice device, VkPipeline pipeline, uint shader);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate VkResult                       vkConvertCooperativeVectorMatrixNVDelegate(VkDevice device, VkConvertCooperativeVectorMatrixInfoNV* pInfo);
        /// <summary>
        /// Vulkan lets deferredOperation be a null handle, in which case the copy runs within this
        /// call. A real handle lets the work be deferred, and the VkResult tells the caller which
        /// of these happened.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate VkResult                       vkCopyAccelerationStructureKHRDelegate(VkDevice device, VkDeferredOperationKHR deferredOperation, VkCopyAccelerationStructureInfoKHR* pInfo);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate VkResult                       vkCopyAccelerationStructureToMemoryKHRDelegate(VkDevice device, VkDeferredOperationKHR deferredOperation, VkCopyAccelerationStructureToMemoryInfoKHR* pInfo);
        /// <summary>
        /// These image copies take only a device and an info struct, so they are done by the host
        /// at call time rather than recorded into a command buffer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate VkResult                       vkCopyImageToImageDelegate(VkDevice device, VkCopyImageToImageInfo* pCopyImageToImageInfo);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate VkResult                       vkCopyImageToMemoryDelegate(VkDevice device, VkCopyImageToMemoryInfo* pCopyImageToMemoryInfo);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate VkResult                       vkCopyMemoryToAccelerationStructureKHRDelegate(VkDevice device, VkDeferredOperationKHR deferredOperation, VkCopyMemoryToAccelerationStructureInfoKHR* pInfo);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate VkResult                       vkCopyMemoryToImageDelegate(VkDevice device, VkCopyMemoryToImageInfo* pCopyMemoryToImageInfo);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate VkResult                       vkCopyMemoryToMicromapEXTDelegate(VkDevice device, VkDeferredOperationKHR deferredOperation, VkCopyMemoryToMicromapInfoEXT* pInfo);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate VkResult                       vkCopyMicromapEXTDelegate(VkDevice device, VkDeferredOperationKHR deferredOperation, VkCopyMicromapInfoEXT* pInfo);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate VkResult                       vkCopyMicromapToMemoryEXTDelegate(VkDevice device, VkDeferredOperationKHR deferredOperation, VkCopyMicromapToMemoryInfoEXT* pInfo);
        /// <summary>
        /// This follows Vulkan's create pattern: pCreateInfo is read, pAllocator may be null to use
        /// the default allocator, and the new handle is written through the last pointer. That
        /// handle is meaningful only when the result reports success.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate VkResult                       vkCreateAccelerationStructureKHRDelegate(VkDevice device, VkAccelerationStructureCreateInfoKHR* pCreateInfo, VkAllocationCallbacks* pAllocator, VkAccelerationStructureKHR* pAccelerationStructure);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate VkResult                       vkCreateAccelerationStructureNVDelegate(VkDevice device, VkAccelerationStructureCreateInfoNV* pCreateInfo, VkAllocationCallbacks* pAllocator, VkAccelerationStructureNV* pAccelerationStructure);
        /// <summary>
        /// This surface creator is instance-level and takes a VkInstance, unlike the device-level
        /// creators around it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate VkResult                       vkCreateAndroidSurfaceKHRDelegate(VkInstance instance, VkAndroidSurfaceCreateInfoKHR* pCreateInfo, VkAllocationCallbacks* pAllocator, VkSurfaceKHR* pSurface);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate VkResult                       vkCreateBufferCollectionFUCHSIADelegate(VkDevice device, VkBufferCollectionCreateInfoFUCHSIA* pCreateInfo, VkAllocationCallbacks* pAllocator, VkBufferCollectionFUCHSIA* pCollection);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate VkResult                       vkCreateBufferDelegate(VkDevice device, VkBufferCreateInfo* pCreateInfo, VkAllocationCallbacks* pAllocator, VkBuffer* pBuffer);
        /// <summary>
        /// Same create pattern as above: the new VkBufferView handle is written through pView, and
        /// only after a successful result should it be read.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate VkResult                       vkCreateBufferViewDelegate(VkDevice device, VkBufferViewCreateInfo* pCreateInfo, VkAllocationCallbacks* pAllocator, VkBufferView* pView);
    }
}
