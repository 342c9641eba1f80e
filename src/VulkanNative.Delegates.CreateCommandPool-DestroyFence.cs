// Vulkan native function pointer delegate signatures

using System;
using System.Runtime.InteropServices;

namespace LightVK {

public static partial class VulkanNative {
    /// <summary>
    /// The create signatures here mostly share one shape: an owner handle, a pointer to a
    /// create-info struct the driver reads, an allocation-callbacks pointer, and a pointer the
    /// driver fills with the new handle. The VkResult reports success or failure. The attribute
    /// tells the interop marshaller which calling convention to use when a native entry point is
    /// called through this delegate type. On 64-bit platforms StdCall is ignored and the platform
    /// default is used.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateCommandPoolDelegate(VkDevice p0, VkCommandPoolCreateInfo* p1, VkAllocationCallbacks* p2, VkCommandPool* p3);
    /// <summary>
    /// The uint count gives the number of elements at p3 and at p5. With p2 = 3 the callee reads
    /// three consecutive create-info structs starting at p3 and writes three pipeline handles
    /// starting at p5, so both buffers must hold at least that many elements. The cache p1 is a
    /// handle, not a pointer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateComputePipelinesDelegate(VkDevice p0, VkPipelineCache p1, uint p2, VkComputePipelineCreateInfo* p3, VkAllocationCallbacks* p4, VkPipeline* p5);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateCuFunctionNVXDelegate(VkDevice p0, VkCuFunctionCreateInfoNVX* p1, VkAllocationCallbacks* p2, VkCuFunctionNVX* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateCuModuleNVXDelegate(VkDevice p0, VkCuModuleCreateInfoNVX* p1, VkAllocationCallbacks* p2, VkCuModuleNVX* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateCudaFunctionNVDelegate(VkDevice p0, VkCudaFunctionCreateInfoNV* p1, VkAllocationCallbacks* p2, VkCudaFunctionNV* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateCudaModuleNVDelegate(VkDevice p0, VkCudaModuleCreateInfoNV* p1, VkAllocationCallbacks* p2, VkCudaModuleNV* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateDataGraphPipelineSessionARMDelegate(VkDevice p0, VkDataGraphPipelineSessionCreateInfoARM* p1, VkAllocationCallbacks* p2, VkDataGraphPipelineSessionARM* p3);
    /// <summary>
    /// A deferred-operation handle sits at p1, ahead of the cache. Because of that, the count moves
    /// to p3, the create-info array to p4, the allocator to p5 and the output array to p6. Callers
    /// must not reuse the argument order of the compute or graphics pipeline signatures.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateDataGraphPipelinesARMDelegate(VkDevice p0, VkDeferredOperationKHR p1, VkPipelineCache p2, uint p3, VkDataGraphPipelineCreateInfoARM* p4, VkAllocationCallbacks* p5, VkPipeline* p6);
    /// <summary>
    /// This is one of two public delegates in this listing, so code outside VulkanNative can name
    /// this type. Its twin is the destroy-debug-report-callback signature, and every other delegate
    /// here is private. The owner passed as p0 is a VkInstance, so the callback handle it produces
    /// belongs to the instance rather than to a device.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    public unsafe delegate VkResult vkCreateDebugReportCallbackEXTDelegate(VkInstance p0, VkDebugReportCallbackCreateInfoEXT* p1, VkAllocationCallbacks* p2, VkDebugReportCallbackEXT* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateDebugUtilsMessengerEXTDelegate(VkInstance p0, VkDebugUtilsMessengerCreateInfoEXT* p1, VkAllocationCallbacks* p2, VkDebugUtilsMessengerEXT* p3);
    /// <summary>
    /// There is no create-info pointer: only the device, the allocation callbacks and the output
    /// slot. The handle written through p2 is the p1 later passed to the destroy-deferred-operation
    /// signature.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateDeferredOperationKHRDelegate(VkDevice p0, VkAllocationCallbacks* p1, VkDeferredOperationKHR* p2);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateDescriptorPoolDelegate(VkDevice p0, VkDescriptorPoolCreateInfo* p1, VkAllocationCallbacks* p2, VkDescriptorPool* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateDescriptorSetLayoutDelegate(VkDevice p0, VkDescriptorSetLayoutCreateInfo* p1, VkAllocationCallbacks* p2, VkDescriptorSetLayout* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateDescriptorUpdateTemplateDelegate(VkDevice p0, VkDescriptorUpdateTemplateCreateInfo* p1, VkAllocationCallbacks* p2, VkDescriptorUpdateTemplate* p3);
    /// <summary>
    /// p0 is a physical device, not a logical one. The VkDevice written through p3 is the handle
    /// that the device-level signatures below take as p0, up to the destroy-device signature.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateDeviceDelegate(VkPhysicalDevice p0, VkDeviceCreateInfo* p1, VkAllocationCallbacks* p2, VkDevice* p3);
    /// <summary>
    /// The surface creators all take an instance, a platform-specific create-info struct and an
    /// allocator, and they all write a VkSurfaceKHR. The resulting handle type alone therefore does
    /// not show which platform's function produced the surface.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateDirectFBSurfaceEXTDelegate(VkInstance p0, VkDirectFBSurfaceCreateInfoEXT* p1, VkAllocationCallbacks* p2, VkSurfaceKHR* p3);
    /// <summary>
    /// Two handles come before the pointers here: the physical device and the display. The create
    /// info moves to p2, the allocator to p3, and the new mode handle is written through p4.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateDisplayModeKHRDelegate(VkPhysicalDevice p0, VkDisplayKHR p1, VkDisplayModeCreateInfoKHR* p2, VkAllocationCallbacks* p3, VkDisplayModeKHR* p4);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateDisplayPlaneSurfaceKHRDelegate(VkInstance p0, VkDisplaySurfaceCreateInfoKHR* p1, VkAllocationCallbacks* p2, VkSurfaceKHR* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateEventDelegate(VkDevice p0, VkEventCreateInfo* p1, VkAllocationCallbacks* p2, VkEvent* p3);
    /// <summary>
    /// This follows the counted-array shape of the compute signature, with no deferred-operation
    /// handle. p2 elements are read from p3 and p2 handles are written to p5.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateExecutionGraphPipelinesAMDXDelegate(VkDevice p0, VkPipelineCache p1, uint p2, VkExecutionGraphPipelineCreateInfoAMDX* p3, VkAllocationCallbacks* p4, VkPipeline* p5);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateExternalComputeQueueNVDelegate(VkDevice p0, VkExternalComputeQueueCreateInfoNV* p1, VkAllocationCallbacks* p2, VkExternalComputeQueueNV* p3);
    /// <summary>
    /// The fence handle written through p3 is the p1 later passed to the destroy-fence signature,
    /// which must receive the same device as p0.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateFenceDelegate(VkDevice p0, VkFenceCreateInfo* p1, VkAllocationCallbacks* p2, VkFence* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateFramebufferDelegate(VkDevice p0, VkFramebufferCreateInfo* p1, VkAllocationCallbacks* p2, VkFramebuffer* p3);
    /// <summary>
    /// This uses the same counted shape as the compute pipeline signature. A count of zero passes
    /// no elements, so p3 and p5 are not read or written for any element.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateGraphicsPipelinesDelegate(VkDevice p0, VkPipelineCache p1, uint p2, VkGraphicsPipelineCreateInfo* p3, VkAllocationCallbacks* p4, VkPipeline* p5);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateHeadlessSurfaceEXTDelegate(VkInstance p0, VkHeadlessSurfaceCreateInfoEXT* p1, VkAllocationCallbacks* p2, VkSurfaceKHR* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateIOSSurfaceMVKDelegate(VkInstance p0, VkIOSSurfaceCreateInfoMVK* p1, VkAllocationCallbacks* p2, VkSurfaceKHR* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateImageDelegate(VkDevice p0, VkImageCreateInfo* p1, VkAllocationCallbacks* p2, VkImage* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateImagePipeSurfaceFUCHSIADelegate(VkInstance p0, VkImagePipeSurfaceCreateInfoFUCHSIA* p1, VkAllocationCallbacks* p2, VkSurfaceKHR* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateImageViewDelegate(VkDevice p0, VkImageViewCreateInfo* p1, VkAllocationCallbacks* p2, VkImageView* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateIndirectCommandsLayoutEXTDelegate(VkDevice p0, VkIndirectCommandsLayoutCreateInfoEXT* p1, VkAllocationCallbacks* p2, VkIndirectCommandsLayoutEXT* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateIndirectCommandsLayoutNVDelegate(VkDevice p0, VkIndirectCommandsLayoutCreateInfoNV* p1, VkAllocationCallbacks* p2, VkIndirectCommandsLayoutNV* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateIndirectExecutionSetEXTDelegate(VkDevice p0, VkIndirectExecutionSetCreateInfoEXT* p1, VkAllocationCallbacks* p2, VkIndirectExecutionSetEXT* p3);
    /// <summary>
    /// This is the only create signature here with no owner handle, so everything shifts left by
    /// one: the allocator is p1 and the new instance is written through p2. That instance becomes
    /// the p0 of the instance-level signatures, such as the surface and debug-callback creators.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateInstanceDelegate(VkInstanceCreateInfo* p0, VkAllocationCallbacks* p1, VkInstance* p2);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateMacOSSurfaceMVKDelegate(VkInstance p0, VkMacOSSurfaceCreateInfoMVK* p1, VkAllocationCallbacks* p2, VkSurfaceKHR* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateMetalSurfaceEXTDelegate(VkInstance p0, VkMetalSurfaceCreateInfoEXT* p1, VkAllocationCallbacks* p2, VkSurfaceKHR* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateMicromapEXTDelegate(VkDevice p0, VkMicromapCreateInfoEXT* p1, VkAllocationCallbacks* p2, VkMicromapEXT* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateOpticalFlowSessionNVDelegate(VkDevice p0, VkOpticalFlowSessionCreateInfoNV* p1, VkAllocationCallbacks* p2, VkOpticalFlowSessionNV* p3);
    /// <summary>
    /// The output is a pointer to a handles-info struct rather than a handle array. How many
    /// binaries are returned, and where, is described inside the struct at p3, not by a separate
    /// count parameter.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreatePipelineBinariesKHRDelegate(VkDevice p0, VkPipelineBinaryCreateInfoKHR* p1, VkAllocationCallbacks* p2, VkPipelineBinaryHandlesInfoKHR* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreatePipelineCacheDelegate(VkDevice p0, VkPipelineCacheCreateInfo* p1, VkAllocationCallbacks* p2, VkPipelineCache* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreatePipelineLayoutDelegate(VkDevice p0, VkPipelineLayoutCreateInfo* p1, VkAllocationCallbacks* p2, VkPipelineLayout* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreatePrivateDataSlotDelegate(VkDevice p0, VkPrivateDataSlotCreateInfo* p1, VkAllocationCallbacks* p2, VkPrivateDataSlot* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateQueryPoolDelegate(VkDevice p0, VkQueryPoolCreateInfo* p1, VkAllocationCallbacks* p2, VkQueryPool* p3);
    /// <summary>
    /// This has the same deferred-operation layout as the other signature that takes one. The
    /// deferred operation is p1, the cache p2, the count p3, the create infos p4, the allocator p5
    /// and the output pipelines p6.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateRayTracingPipelinesKHRDelegate(VkDevice p0, VkDeferredOperationKHR p1, VkPipelineCache p2, uint p3, VkRayTracingPipelineCreateInfoKHR* p4, VkAllocationCallbacks* p5, VkPipeline* p6);
    /// <summary>
    /// This variant has no deferred-operation handle, so it uses the compute-style layout: the
    /// count is p2, the inputs are at p3 and the outputs are at p5.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateRayTracingPipelinesNVDelegate(VkDevice p0, VkPipelineCache p1, uint p2, VkRayTracingPipelineCreateInfoNV* p3, VkAllocationCallbacks* p4, VkPipeline* p5);
    /// <summary>
    /// This takes VkRenderPassCreateInfo2, while the next signature takes VkRenderPassCreateInfo.
    /// Both write a VkRenderPass, so handles from either path share one type and one destroy route.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateRenderPass2Delegate(VkDevice p0, VkRenderPassCreateInfo2* p1, VkAllocationCallbacks* p2, VkRenderPass* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateRenderPassDelegate(VkDevice p0, VkRenderPassCreateInfo* p1, VkAllocationCallbacks* p2, VkRenderPass* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateSamplerDelegate(VkDevice p0, VkSamplerCreateInfo* p1, VkAllocationCallbacks* p2, VkSampler* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateSamplerYcbcrConversionDelegate(VkDevice p0, VkSamplerYcbcrConversionCreateInfo* p1, VkAllocationCallbacks* p2, VkSamplerYcbcrConversion* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateScreenSurfaceQNXDelegate(VkInstance p0, VkScreenSurfaceCreateInfoQNX* p1, VkAllocationCallbacks* p2, VkSurfaceKHR* p3);
    /// <summary>
    /// The semaphore follows the plain four-argument create shape. Only the handle written through
    /// p3 comes back, with the VkResult saying whether it is valid to use.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateSemaphoreDelegate(VkDevice p0, VkSemaphoreCreateInfo* p1, VkAllocationCallbacks* p2, VkSemaphore* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateSemaphoreSciSyncPoolNVDelegate(VkDevice p0, VkSemaphoreSciSyncPoolCreateInfoNV* p1, VkAllocationCallbacks* p2, VkSemaphoreSciSyncPoolNV* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateShaderModuleDelegate(VkDevice p0, VkShaderModuleCreateInfo* p1, VkAllocationCallbacks* p2, VkShaderModule* p3);
    /// <summary>
    /// Here the count p1 comes before the create-info array, unlike the pipeline signatures. With
    /// p1 = 2 the callee reads two create-info structs at p2 and writes two shader handles at p4.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateShadersEXTDelegate(VkDevice p0, uint p1, VkShaderCreateInfoEXT* p2, VkAllocationCallbacks* p3, VkShaderEXT* p4);
    /// <summary>
    /// This uses the same count-first layout as the shader creator: p1 swapchain create-info
    /// structs are read from p2 and p1 handles are written to p4. The single-swapchain signature
    /// below takes the create info at p1 instead.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateSharedSwapchainsKHRDelegate(VkDevice p0, uint p1, VkSwapchainCreateInfoKHR* p2, VkAllocationCallbacks* p3, VkSwapchainKHR* p4);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateStreamDescriptorSurfaceGGPDelegate(VkInstance p0, VkStreamDescriptorSurfaceCreateInfoGGP* p1, VkAllocationCallbacks* p2, VkSurfaceKHR* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateSurfaceOHOSDelegate(VkInstance p0, VkSurfaceCreateInfoOHOS* p1, VkAllocationCallbacks* p2, VkSurfaceKHR* p3);
    /// <summary>
    /// This is the single-object counterpart of the shared-swapchain signature. With no count,
    /// exactly one struct is read through p1 and one handle is written through p3.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateSwapchainKHRDelegate(VkDevice p0, VkSwapchainCreateInfoKHR* p1, VkAllocationCallbacks* p2, VkSwapchainKHR* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateTensorARMDelegate(VkDevice p0, VkTensorCreateInfoARM* p1, VkAllocationCallbacks* p2, VkTensorARM* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateTensorViewARMDelegate(VkDevice p0, VkTensorViewCreateInfoARM* p1, VkAllocationCallbacks* p2, VkTensorViewARM* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateValidationCacheEXTDelegate(VkDevice p0, VkValidationCacheCreateInfoEXT* p1, VkAllocationCallbacks* p2, VkValidationCacheEXT* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateViSurfaceNNDelegate(VkInstance p0, VkViSurfaceCreateInfoNN* p1, VkAllocationCallbacks* p2, VkSurfaceKHR* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateVideoSessionKHRDelegate(VkDevice p0, VkVideoSessionCreateInfoKHR* p1, VkAllocationCallbacks* p2, VkVideoSessionKHR* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateVideoSessionParametersKHRDelegate(VkDevice p0, VkVideoSessionParametersCreateInfoKHR* p1, VkAllocationCallbacks* p2, VkVideoSessionParametersKHR* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateWaylandSurfaceKHRDelegate(VkInstance p0, VkWaylandSurfaceCreateInfoKHR* p1, VkAllocationCallbacks* p2, VkSurfaceKHR* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateWin32SurfaceKHRDelegate(VkInstance p0, VkWin32SurfaceCreateInfoKHR* p1, VkAllocationCallbacks* p2, VkSurfaceKHR* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateXcbSurfaceKHRDelegate(VkInstance p0, VkXcbSurfaceCreateInfoKHR* p1, VkAllocationCallbacks* p2, VkSurfaceKHR* p3);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkCreateXlibSurfaceKHRDelegate(VkInstance p0, VkXlibSurfaceCreateInfoKHR* p1, VkAllocationCallbacks* p2, VkSurfaceKHR* p3);
    /// <summary>
    /// The debug-marker pair takes only a device and an info pointer. Neither has an allocator or
    /// an output slot, so the VkResult is the only thing returned.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkDebugMarkerSetObjectNameEXTDelegate(VkDevice p0, VkDebugMarkerObjectNameInfoEXT* p1);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkDebugMarkerSetObjectTagEXTDelegate(VkDevice p0, VkDebugMarkerObjectTagInfoEXT* p1);
    /// <summary>
    /// This returns void, so nothing reports back to the caller. UIntPtr matches the native pointer
    /// width for the location argument, while ulong keeps the object value 64-bit on every
    /// platform. The byte pointers p6 and p7 are passed through unchanged, so the caller must
    /// supply null-terminated strings whose memory stays in place for the call.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate void vkDebugReportMessageEXTDelegate(VkInstance p0, VkDebugReportFlagsEXT p1, VkDebugReportObjectTypeEXT p2, ulong p3, UIntPtr p4, int p5, byte* p6, byte* p7);
    /// <summary>
    /// This is the only delegate here without the unsafe modifier, because none of its parameters
    /// is a pointer. It still returns a VkResult for the join.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private delegate VkResult vkDeferredOperationJoinKHRDelegate(VkDevice p0, VkDeferredOperationKHR p1);
    /// <summary>
    /// The destroy signatures take a device, the handle to release and an allocator pointer, and
    /// they return void, so failures are not reported. Vulkan expects the allocator to be
    /// compatible with the one used at creation; a null p2 pairs with an object created with a null
    /// allocator.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate void vkDestroyAccelerationStructureKHRDelegate(VkDevice p0, VkAccelerationStructureKHR p1, VkAllocationCallbacks* p2);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate void vkDestroyAccelerationStructureNVDelegate(VkDevice p0, VkAccelerationStructureNV p1, VkAllocationCallbacks* p2);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate void vkDestroyBufferCollectionFUCHSIADelegate(VkDevice p0, VkBufferCollectionFUCHSIA p1, VkAllocationCallbacks* p2);
    /// <summary>
    /// The buffer handle is passed directly, not through a pointer, because destruction only reads
    /// it and writes nothing back.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate void vkDestroyBufferDelegate(VkDevice p0, VkBuffer p1, VkAllocationCallbacks* p2);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate void vkDestroyBufferViewDelegate(VkDevice p0, VkBufferView p1, VkAllocationCallbacks* p2);
    /// <summary>
    /// This destroys the command pool produced by the first create signature in this listing. It
    /// must receive the same device that created the pool.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate void vkDestroyCommandPoolDelegate(VkDevice p0, VkCommandPool p1, VkAllocationCallbacks* p2);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate void vkDestroyCuFunctionNVXDelegate(VkDevice p0, VkCuFunctionNVX p1, VkAllocationCallbacks* p2);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate void vkDestroyCuModuleNVXDelegate(VkDevice p0, VkCuModuleNVX p1, VkAllocationCallbacks* p2);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate void vkDestroyCudaFunctionNVDelegate(VkDevice p0, VkCudaFunctionNV p1, VkAllocationCallbacks* p2);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate void vkDestroyCudaModuleNVDelegate(VkDevice p0, VkCudaModuleNV p1, VkAllocationCallbacks* p2);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate void vkDestroyDataGraphPipelineSessionARMDelegate(VkDevice p0, VkDataGraphPipelineSessionARM p1, VkAllocationCallbacks* p2);
    /// <summary>
    /// This is the public twin of the debug-report create signature. It takes the owning instance
    /// as p0, not a device, and the callback handle as p1.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    public unsafe delegate void vkDestroyDebugReportCallbackEXTDelegate(VkInstance p0, VkDebugReportCallbackEXT p1, VkAllocationCallbacks* p2);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate void vkDestroyDebugUtilsMessengerEXTDelegate(VkInstance p0, VkDebugUtilsMessengerEXT p1, VkAllocationCallbacks* p2);
    /// <summary>
    /// This releases the handle written by the deferred-operation creator. It has the same
    /// allocator-last shape as the other destroy signatures.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate void vkDestroyDeferredOperationKHRDelegate(VkDevice p0, VkDeferredOperationKHR p1, VkAllocationCallbacks* p2);
    /// <summary>
    /// This destroys a descriptor pool made by the descriptor-pool creator, passing the same device
    /// as p0.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate void vkDestroyDescriptorPoolDelegate(VkDevice p0, VkDescriptorPool p1, VkAllocationCallbacks* p2);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate void vkDestroyDescriptorSetLayoutDelegate(VkDevice p0, VkDescriptorSetLayout p1, VkAllocationCallbacks* p2);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate void vkDestroyDescriptorUpdateTemplateDelegate(VkDevice p0, VkDescriptorUpdateTemplate p1, VkAllocationCallbacks* p2);
    /// <summary>
    /// There is no child handle: the device itself is released, and the allocator moves to p1.
    /// After this call the device handle is no longer valid as p0 for the other device-level
    /// signatures.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate void vkDestroyDeviceDelegate(VkDevice p0, VkAllocationCallbacks* p1);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate void vkDestroyEventDelegate(VkDevice p0, VkEvent p1, VkAllocationCallbacks* p2);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate void vkDestroyExternalComputeQueueNVDelegate(VkDevice p0, VkExternalComputeQueueNV p1, VkAllocationCallbacks* p2);
    /// <summary>
    /// This closes the pair with the fence creator. p1 is the handle that creator wrote through its
    /// output pointer, and p0 must be the device it used.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate void vkDestroyFenceDelegate(VkDevice p0, VkFence p1, VkAllocationCallbacks* p2);
}

} // LightVK
