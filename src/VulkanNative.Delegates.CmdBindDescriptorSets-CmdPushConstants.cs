#pragma warning disable CS8618

using System.Runtime.InteropServices;

#pragma warning disable CS0649
#pragma warning disable CS1591

namespace LightVK;

public static partial class VulkanNative
{
    #region Function Pointers

    /// <summary>
    /// Following the Vulkan prototype, p3 is the first set number, p4 is how many handles p5 points
    /// to, p6 is the dynamic offset count and p7 holds that many offsets. Binding sets 1 and 2 with
    /// no dynamic buffers gives p3=1, p4=2, p5 pointing to two handles, p6=0 and p7 unused. Pointer
    /// arguments must stay fixed in memory for the call, for example through fixed or stackalloc.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdBindDescriptorSetsDelegate(VkCommandBuffer p0, VkPipelineBindPoint p1, VkPipelineLayout p2, uint p3, uint p4, VkDescriptorSet* p5, uint p6, uint* p7);
    /// <summary>
    /// Unlike the older delegate below, this one takes an extra ulong (p3) for the size of the
    /// bound range, with p2 as the byte offset.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdBindIndexBuffer2Delegate(VkCommandBuffer p0, VkBuffer p1, ulong p2, ulong p3, VkIndexType p4);
    /// <summary>
    /// The ulong p2 is the byte offset into the buffer where indices start. The VkIndexType in p3
    /// sets each index's width, so p2 should line up with it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdBindIndexBufferDelegate(VkCommandBuffer p0, VkBuffer p1, ulong p2, VkIndexType p3);
    /// <summary>
    /// This has the same three-part shape (command buffer, image view, layout) as the shading-rate
    /// binding further down, but it is a separate native entry point.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdBindInvocationMaskHUAWEIDelegate(VkCommandBuffer p0, VkImageView p1, VkImageLayout p2);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdBindPipelineDelegate(VkCommandBuffer p0, VkPipelineBindPoint p1, VkPipeline p2);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdBindPipelineShaderGroupNVDelegate(VkCommandBuffer p0, VkPipelineBindPoint p1, VkPipeline p2, uint p3);
    /// <summary>
    /// The single count p1 covers both arrays: p2 holds p1 stage flags and p3 holds p1 shader
    /// handles, paired by index.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdBindShadersEXTDelegate(VkCommandBuffer p0, uint p1, VkShaderStageFlags* p2, VkShaderEXT* p3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdBindShadingRateImageNVDelegate(VkCommandBuffer p0, VkImageView p1, VkImageLayout p2);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdBindTileMemoryQCOMDelegate(VkCommandBuffer p0, VkTileMemoryBindInfoQCOM* p1);
    /// <summary>
    /// p1 is the first binding and p2 the binding count. p3, p4 and p5 each point to p2 entries:
    /// buffers, offsets and sizes.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdBindTransformFeedbackBuffersEXTDelegate(VkCommandBuffer p0, uint p1, uint p2, VkBuffer* p3, ulong* p4, ulong* p5);
    /// <summary>
    /// This extends the older vertex-buffer binding below with sizes (p5) and strides (p6). All
    /// four arrays are indexed by binding from p1 up to p1+p2-1, so binding buffers 0 and 1 means
    /// p1=0, p2=2 and two entries in each array.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdBindVertexBuffers2Delegate(VkCommandBuffer p0, uint p1, uint p2, VkBuffer* p3, ulong* p4, ulong* p5, ulong* p6);
    /// <summary>
    /// Binding two buffers at slot 3 passes p1=3 and p2=2, and both p3 and p4 then point to two
    /// elements.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdBindVertexBuffersDelegate(VkCommandBuffer p0, uint p1, uint p2, VkBuffer* p3, ulong* p4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdBlitImage2Delegate(VkCommandBuffer p0, VkBlitImageInfo2* p1);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdBlitImageDelegate(VkCommandBuffer p0, VkImage p1, VkImageLayout p2, VkImage p3, VkImageLayout p4, uint p5, VkImageBlit* p6, VkFilter p7);
    /// <summary>
    /// The Vulkan bool in p4 chooses between an update and a fresh build. The two
    /// acceleration-structure handles (p5, p6) are the destination and the source. The trailing
    /// buffer and ulong give scratch memory and its offset.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdBuildAccelerationStructureNVDelegate(VkCommandBuffer p0, VkAccelerationStructureInfoNV* p1, VkBuffer p2, ulong p3, VkBool32 p4, VkAccelerationStructureNV p5, VkAccelerationStructureNV p6, VkBuffer p7, ulong p8);
    /// <summary>
    /// p5 is a pointer to pointers: one inner array per build info (p1 of them), each listing
    /// maximum primitive counts for that info's geometries. p3 and p4 are likewise per-info arrays
    /// of indirect addresses and strides.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdBuildAccelerationStructuresIndirectKHRDelegate(VkCommandBuffer p0, uint p1, VkAccelerationStructureBuildGeometryInfoKHR* p2, ulong* p3, uint* p4, uint** p5);
    /// <summary>
    /// p3 holds p1 pointers, one per entry in p2. Each points to an array of range records, one per
    /// geometry of that build info. Two builds with 3 and 1 geometries need an outer array of 2
    /// pointers, to arrays of 3 and 1 records.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdBuildAccelerationStructuresKHRDelegate(VkCommandBuffer p0, uint p1, VkAccelerationStructureBuildGeometryInfoKHR* p2, VkAccelerationStructureBuildRangeInfoKHR** p3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdBuildClusterAccelerationStructureIndirectNVDelegate(VkCommandBuffer p0, VkClusterAccelerationStructureCommandsInfoNV* p1);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdBuildMicromapsEXTDelegate(VkCommandBuffer p0, uint p1, VkMicromapBuildInfoEXT* p2);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdBuildPartitionedAccelerationStructuresNVDelegate(VkCommandBuffer p0, VkBuildPartitionedAccelerationStructureInfoNV* p1);
    /// <summary>
    /// This takes two independent count/array pairs: p1 attachments in p2, then p3 rectangles in
    /// p4. Every listed attachment is cleared in every listed rectangle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdClearAttachmentsDelegate(VkCommandBuffer p0, uint p1, VkClearAttachment* p2, uint p3, VkClearRect* p4);
    /// <summary>
    /// The clear value travels by pointer (p3), not by value, as in the C prototype. p4 counts the
    /// subresource ranges in p5.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdClearColorImageDelegate(VkCommandBuffer p0, VkImage p1, VkImageLayout p2, VkClearColorValue* p3, uint p4, VkImageSubresourceRange* p5);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdClearDepthStencilImageDelegate(VkCommandBuffer p0, VkImage p1, VkImageLayout p2, VkClearDepthStencilValue* p3, uint p4, VkImageSubresourceRange* p5);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdControlVideoCodingKHRDelegate(VkCommandBuffer p0, VkVideoCodingControlInfoKHR* p1);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdConvertCooperativeVectorMatrixNVDelegate(VkCommandBuffer p0, uint p1, VkConvertCooperativeVectorMatrixInfoNV* p2);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdCopyAccelerationStructureKHRDelegate(VkCommandBuffer p0, VkCopyAccelerationStructureInfoKHR* p1);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdCopyAccelerationStructureNVDelegate(VkCommandBuffer p0, VkAccelerationStructureNV p1, VkAccelerationStructureNV p2, VkCopyAccelerationStructureModeKHR p3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdCopyAccelerationStructureToMemoryKHRDelegate(VkCommandBuffer p0, VkCopyAccelerationStructureToMemoryInfoKHR* p1);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdCopyBuffer2Delegate(VkCommandBuffer p0, VkCopyBufferInfo2* p1);
    /// <summary>
    /// p1 is the source buffer, p2 the destination, and p3 the number of copy regions in p4.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdCopyBufferDelegate(VkCommandBuffer p0, VkBuffer p1, VkBuffer p2, uint p3, VkBufferCopy* p4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdCopyBufferToImage2Delegate(VkCommandBuffer p0, VkCopyBufferToImageInfo2* p1);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdCopyBufferToImageDelegate(VkCommandBuffer p0, VkBuffer p1, VkImage p2, VkImageLayout p3, uint p4, VkBufferImageCopy* p5);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdCopyImage2Delegate(VkCommandBuffer p0, VkCopyImageInfo2* p1);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdCopyImageDelegate(VkCommandBuffer p0, VkImage p1, VkImageLayout p2, VkImage p3, VkImageLayout p4, uint p5, VkImageCopy* p6);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdCopyImageToBuffer2Delegate(VkCommandBuffer p0, VkCopyImageToBufferInfo2* p1);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdCopyImageToBufferDelegate(VkCommandBuffer p0, VkImage p1, VkImageLayout p2, VkBuffer p3, uint p4, VkBufferImageCopy* p5);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdCopyMemoryIndirectKHRDelegate(VkCommandBuffer p0, VkCopyMemoryIndirectInfoKHR* p1);
    /// <summary>
    /// The first ulong is a device address and not a host pointer. p2 is the number of copy records
    /// read from it, and p3 is the byte stride between them.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdCopyMemoryIndirectNVDelegate(VkCommandBuffer p0, ulong p1, uint p2, uint p3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdCopyMemoryToAccelerationStructureKHRDelegate(VkCommandBuffer p0, VkCopyMemoryToAccelerationStructureInfoKHR* p1);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdCopyMemoryToImageIndirectKHRDelegate(VkCommandBuffer p0, VkCopyMemoryToImageIndirectInfoKHR* p1);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdCopyMemoryToImageIndirectNVDelegate(VkCommandBuffer p0, ulong p1, uint p2, uint p3, VkImage p4, VkImageLayout p5, VkImageSubresourceLayers* p6);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdCopyMemoryToMicromapEXTDelegate(VkCommandBuffer p0, VkCopyMemoryToMicromapInfoEXT* p1);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdCopyMicromapEXTDelegate(VkCommandBuffer p0, VkCopyMicromapInfoEXT* p1);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdCopyMicromapToMemoryEXTDelegate(VkCommandBuffer p0, VkCopyMicromapToMemoryInfoEXT* p1);
    /// <summary>
    /// p2 and p3 are the first query and the query count. p5 is the destination offset and p6 the
    /// stride between results, in bytes. Copying queries 4–7 with 8-byte results gives p2=4, p3=4
    /// and p6=8.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdCopyQueryPoolResultsDelegate(VkCommandBuffer p0, VkQueryPool p1, uint p2, uint p3, VkBuffer p4, ulong p5, ulong p6, VkQueryResultFlags p7);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdCopyTensorARMDelegate(VkCommandBuffer p0, VkCopyTensorInfoARM* p1);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdCuLaunchKernelNVXDelegate(VkCommandBuffer p0, VkCuLaunchInfoNVX* p1);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdCudaLaunchKernelNVDelegate(VkCommandBuffer p0, VkCudaLaunchInfoNV* p1);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdDebugMarkerBeginEXTDelegate(VkCommandBuffer p0, VkDebugMarkerMarkerInfoEXT* p1);
    /// <summary>
    /// This takes only the command buffer, because it closes the region opened by the matching
    /// begin call, which must come earlier in the same recording.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdDebugMarkerEndEXTDelegate(VkCommandBuffer p0);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdDebugMarkerInsertEXTDelegate(VkCommandBuffer p0, VkDebugMarkerMarkerInfoEXT* p1);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdDecodeVideoKHRDelegate(VkCommandBuffer p0, VkVideoDecodeInfoKHR* p1);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdDecompressMemoryIndirectCountNVDelegate(VkCommandBuffer p0, ulong p1, ulong p2, uint p3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdDecompressMemoryNVDelegate(VkCommandBuffer p0, uint p1, VkDecompressMemoryRegionNV* p2);
    /// <summary>
    /// The first three uints (p1–p3) are base workgroup IDs and the last three (p4–p6) are group
    /// counts. Base (2,0,0) with counts (4,1,1) runs groups whose X IDs range over 2–5.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdDispatchBaseDelegate(VkCommandBuffer p0, uint p1, uint p2, uint p3, uint p4, uint p5, uint p6);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdDispatchDataGraphARMDelegate(VkCommandBuffer p0, VkDataGraphPipelineSessionARM p1, VkDataGraphPipelineDispatchInfoARM* p2);
    /// <summary>
    /// p1–p3 are workgroup counts in X, Y and Z. A zero in any of them means no workgroups are
    /// launched.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdDispatchDelegate(VkCommandBuffer p0, uint p1, uint p2, uint p3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdDispatchGraphAMDXDelegate(VkCommandBuffer p0, ulong p1, ulong p2, VkDispatchGraphCountInfoAMDX* p3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdDispatchGraphIndirectAMDXDelegate(VkCommandBuffer p0, ulong p1, ulong p2, VkDispatchGraphCountInfoAMDX* p3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdDispatchGraphIndirectCountAMDXDelegate(VkCommandBuffer p0, ulong p1, ulong p2, ulong p3);
    /// <summary>
    /// The ulong is the byte offset in p1 where the dispatch dimensions are read on the device when
    /// the command executes.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdDispatchIndirectDelegate(VkCommandBuffer p0, VkBuffer p1, ulong p2);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdDispatchTileQCOMDelegate(VkCommandBuffer p0, VkDispatchTileInfoQCOM* p1);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdDrawClusterHUAWEIDelegate(VkCommandBuffer p0, uint p1, uint p2, uint p3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdDrawClusterIndirectHUAWEIDelegate(VkCommandBuffer p0, VkBuffer p1, ulong p2);
    /// <summary>
    /// p1 is the vertex count, p2 the instance count, p3 the first vertex and p4 the first
    /// instance. Drawing one triangle once is (3, 1, 0, 0).
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdDrawDelegate(VkCommandBuffer p0, uint p1, uint p2, uint p3, uint p4);
    /// <summary>
    /// p4 is the only signed parameter because the vertex offset added to each index may be
    /// negative. Index 10 with p4=-4 fetches vertex 6.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdDrawIndexedDelegate(VkCommandBuffer p0, uint p1, uint p2, uint p3, int p4, uint p5);
    /// <summary>
    /// Besides the argument buffer (p1, p2), this reads the real draw count from p3 at offset p4,
    /// capped by p5. p6 is the byte stride between draw records.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdDrawIndexedIndirectCountDelegate(VkCommandBuffer p0, VkBuffer p1, ulong p2, VkBuffer p3, ulong p4, uint p5, uint p6);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdDrawIndexedIndirectDelegate(VkCommandBuffer p0, VkBuffer p1, ulong p2, uint p3, uint p4);
    /// <summary>
    /// p1 is the instance count and p2 the first instance. The vertex count is derived on the
    /// device from the counter in p3 (p4 offset), less the counter offset p5, divided by the vertex
    /// stride p6.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdDrawIndirectByteCountEXTDelegate(VkCommandBuffer p0, uint p1, uint p2, VkBuffer p3, ulong p4, uint p5, uint p6);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdDrawIndirectCountDelegate(VkCommandBuffer p0, VkBuffer p1, ulong p2, VkBuffer p3, ulong p4, uint p5, uint p6);
    /// <summary>
    /// p3 is the number of draw records to read and p4 the byte stride between them. With p3=0
    /// nothing is drawn.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdDrawIndirectDelegate(VkCommandBuffer p0, VkBuffer p1, ulong p2, uint p3, uint p4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdDrawMeshTasksEXTDelegate(VkCommandBuffer p0, uint p1, uint p2, uint p3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdDrawMeshTasksIndirectEXTDelegate(VkCommandBuffer p0, VkBuffer p1, ulong p2, uint p3, uint p4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdDrawMeshTasksIndirectNVDelegate(VkCommandBuffer p0, VkBuffer p1, ulong p2, uint p3, uint p4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdDrawMeshTasksNVDelegate(VkCommandBuffer p0, uint p1, uint p2);
    /// <summary>
    /// p1 counts the draw records in p2, p4 is the first instance, and p5 is the byte stride
    /// between records, so records may sit inside larger structs.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdDrawMultiEXTDelegate(VkCommandBuffer p0, uint p1, VkMultiDrawInfoEXT* p2, uint p3, uint p4, uint p5);
    /// <summary>
    /// p6 points to one shared vertex offset. When it is null, each record's own offset is used
    /// instead.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdDrawMultiIndexedEXTDelegate(VkCommandBuffer p0, uint p1, VkMultiDrawIndexedInfoEXT* p2, uint p3, uint p4, uint p5, int* p6);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdEncodeVideoKHRDelegate(VkCommandBuffer p0, VkVideoEncodeInfoKHR* p1);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdEndConditionalRenderingEXTDelegate(VkCommandBuffer p0);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdEndDebugUtilsLabelEXTDelegate(VkCommandBuffer p0);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdEndPerTileExecutionQCOMDelegate(VkCommandBuffer p0, VkPerTileEndInfoQCOM* p1);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdEndQueryDelegate(VkCommandBuffer p0, VkQueryPool p1, uint p2);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdEndQueryIndexedEXTDelegate(VkCommandBuffer p0, VkQueryPool p1, uint p2, uint p3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdEndRenderPass2Delegate(VkCommandBuffer p0, VkSubpassEndInfo* p1);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdEndRenderPassDelegate(VkCommandBuffer p0);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdEndRendering2EXTDelegate(VkCommandBuffer p0, VkRenderingEndInfoEXT* p1);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdEndRenderingDelegate(VkCommandBuffer p0);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdEndTransformFeedbackEXTDelegate(VkCommandBuffer p0, uint p1, uint p2, VkBuffer* p3, ulong* p4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdEndVideoCodingKHRDelegate(VkCommandBuffer p0, VkVideoEndCodingInfoKHR* p1);
    /// <summary>
    /// p2 points to p1 secondary command buffers, recorded into p0 in array order.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdExecuteCommandsDelegate(VkCommandBuffer p0, uint p1, VkCommandBuffer* p2);
    /// <summary>
    /// The Vulkan bool p1 says whether the commands were already preprocessed by a separate
    /// preprocess call on the same info.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdExecuteGeneratedCommandsEXTDelegate(VkCommandBuffer p0, VkBool32 p1, VkGeneratedCommandsInfoEXT* p2);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdExecuteGeneratedCommandsNVDelegate(VkCommandBuffer p0, VkBool32 p1, VkGeneratedCommandsInfoNV* p2);
    /// <summary>
    /// p2 is the byte offset and p3 the byte count. The uint p4 is a 4-byte pattern written
    /// repeatedly across the range, so filling 16 bytes with p4=0 writes four zero words.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdFillBufferDelegate(VkCommandBuffer p0, VkBuffer p1, ulong p2, ulong p3, uint p4);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdInitializeGraphScratchMemoryAMDXDelegate(VkCommandBuffer p0, VkPipeline p1, ulong p2, ulong p3);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdInsertDebugUtilsLabelEXTDelegate(VkCommandBuffer p0, VkDebugUtilsLabelEXT* p1);
    /// <summary>
    /// This version takes begin and end info structs where the older delegate below takes one
    /// VkSubpassContents value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdNextSubpass2Delegate(VkCommandBuffer p0, VkSubpassBeginInfo* p1, VkSubpassEndInfo* p2);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void vkCmdNextSubpassDelegate(VkCommandBuffer p0, VkSubpassContents p1);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdOpticalFlowExecuteNVDelegate(VkCommandBuffer p0, VkOpticalFlowSessionNV p1, VkOpticalFlowExecuteInfoNV* p2);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdPipelineBarrier2Delegate(VkCommandBuffer p0, VkDependencyInfo* p1);
    /// <summary>
    /// p1 and p2 are the source and destination stage masks and p3 the dependency flags. Three
    /// count/array pairs follow, for global, buffer and image barriers, and any count may be 0 when
    /// that kind is unused.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdPipelineBarrierDelegate(VkCommandBuffer p0, VkPipelineStageFlags p1, VkPipelineStageFlags p2, VkDependencyFlags p3, uint p4, VkMemoryBarrier* p5, uint p6, VkBufferMemoryBarrier* p7, uint p8, VkImageMemoryBarrier* p9);
    /// <summary>
    /// Here a second command buffer (p2) appears after the info pointer; p0 remains the buffer
    /// being recorded into.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdPreprocessGeneratedCommandsEXTDelegate(VkCommandBuffer p0, VkGeneratedCommandsInfoEXT* p1, VkCommandBuffer p2);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdPreprocessGeneratedCommandsNVDelegate(VkCommandBuffer p0, VkGeneratedCommandsInfoNV* p1);
    /// <summary>
    /// This one packs the layout, stages, offset, size and data into one struct passed by pointer,
    /// where the older delegate below passes them as separate arguments.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdPushConstants2Delegate(VkCommandBuffer p0, VkPushConstantsInfo* p1);
    /// <summary>
    /// p3 is the byte offset and p4 the byte count within the layout's push-constant range. p5 is
    /// untyped so any blittable data can be passed: pushing a 64-byte matrix after another 64-byte
    /// matrix gives p3=64, p4=64 and p5 pointing to 64 bytes.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe delegate void vkCmdPushConstantsDelegate(VkCommandBuffer p0, VkPipelineLayout p1, VkShaderStageFlags p2, uint p3, uint p4, void* p5);

    #endregion
}
