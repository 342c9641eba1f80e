// Auto-generated Vulkan bindings
#pragma warning disable 1591
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LightVK {
    /// <summary>
    /// Static class with function pointer definitions and the Vulkan commands.
    /// </summary>
    public static partial class VulkanNative {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkDestroyFramebufferDelegate(VkDevice p0, VkFramebuffer p1, VkAllocationCallbacks* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkDestroyImageDelegate(VkDevice p0, VkImage p1, VkAllocationCallbacks* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkDestroyImageViewDelegate(VkDevice p0, VkImageView p1, VkAllocationCallbacks* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkDestroyIndirectCommandsLayoutEXTDelegate(VkDevice p0, VkIndirectCommandsLayoutEXT p1, VkAllocationCallbacks* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkDestroyIndirectCommandsLayoutNVDelegate(VkDevice p0, VkIndirectCommandsLayoutNV p1, VkAllocationCallbacks* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkDestroyIndirectExecutionSetEXTDelegate(VkDevice p0, VkIndirectExecutionSetEXT p1, VkAllocationCallbacks* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkDestroyInstanceDelegate(VkInstance p0, VkAllocationCallbacks* p1);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkDestroyMicromapEXTDelegate(VkDevice p0, VkMicromapEXT p1, VkAllocationCallbacks* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkDestroyOpticalFlowSessionNVDelegate(VkDevice p0, VkOpticalFlowSessionNV p1, VkAllocationCallbacks* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkDestroyPipelineBinaryKHRDelegate(VkDevice p0, VkPipelineBinaryKHR p1, VkAllocationCallbacks* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkDestroyPipelineCacheDelegate(VkDevice p0, VkPipelineCache p1, VkAllocationCallbacks* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkDestroyPipelineDelegate(VkDevice p0, VkPipeline p1, VkAllocationCallbacks* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkDestroyPipelineLayoutDelegate(VkDevice p0, VkPipelineLayout p1, VkAllocationCallbacks* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkDestroyPrivateDataSlotDelegate(VkDevice p0, VkPrivateDataSlot p1, VkAllocationCallbacks* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkDestroyQueryPoolDelegate(VkDevice p0, VkQueryPool p1, VkAllocationCallbacks* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkDestroyRenderPassDelegate(VkDevice p0, VkRenderPass p1, VkAllocationCallbacks* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkDestroySamplerDelegate(VkDevice p0, VkSampler p1, VkAllocationCallbacks* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkDestroySamplerYcbcrConversionDelegate(VkDevice p0, VkSamplerYcbcrConversion p1, VkAllocationCallbacks* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkDestroySemaphoreDelegate(VkDevice p0, VkSemaphore p1, VkAllocationCallbacks* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkDestroySemaphoreSciSyncPoolNVDelegate(VkDevice p0, VkSemaphoreSciSyncPoolNV p1, VkAllocationCallbacks* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkDestroyShaderEXTDelegate(VkDevice p0, VkShaderEXT p1, VkAllocationCallbacks* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkDestroyShaderModuleDelegate(VkDevice p0, VkShaderModule p1, VkAllocationCallbacks* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkDestroySurfaceKHRDelegate(VkInstance p0, VkSurfaceKHR p1, VkAllocationCallbacks* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkDestroySwapchainKHRDelegate(VkDevice p0, VkSwapchainKHR p1, VkAllocationCallbacks* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkDestroyTensorARMDelegate(VkDevice p0, VkTensorARM p1, VkAllocationCallbacks* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkDestroyTensorViewARMDelegate(VkDevice p0, VkTensorViewARM p1, VkAllocationCallbacks* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkDestroyValidationCacheEXTDelegate(VkDevice p0, VkValidationCacheEXT p1, VkAllocationCallbacks* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkDestroyVideoSessionKHRDelegate(VkDevice p0, VkVideoSessionKHR p1, VkAllocationCallbacks* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkDestroyVideoSessionParametersKHRDelegate(VkDevice p0, VkVideoSessionParametersKHR p1, VkAllocationCallbacks* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate VkResult vkDeviceWaitIdleDelegate(VkDevice p0);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkDisplayPowerControlEXTDelegate(VkDevice p0, VkDisplayKHR p1, VkDisplayPowerInfoEXT* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate VkResult vkEndCommandBufferDelegate(VkCommandBuffer p0);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkEnumerateDeviceExtensionPropertiesDelegate(VkPhysicalDevice p0, byte* p1, uint* p2, VkExtensionProperties* p3);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkEnumerateDeviceLayerPropertiesDelegate(VkPhysicalDevice p0, uint* p1, VkLayerProperties* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkEnumerateInstanceExtensionPropertiesDelegate(byte* p0, uint* p1, VkExtensionProperties* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkEnumerateInstanceLayerPropertiesDelegate(uint* p0, VkLayerProperties* p1);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkEnumerateInstanceVersionDelegate(uint* p0);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkEnumeratePhysicalDeviceGroupsDelegate(VkInstance p0, uint* p1, VkPhysicalDeviceGroupProperties* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkEnumeratePhysicalDeviceQueueFamilyPerformanceQueryCountersKHRDelegate(VkPhysicalDevice p0, uint p1, uint* p2, VkPerformanceCounterKHR* p3, VkPerformanceCounterDescriptionKHR* p4);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkEnumeratePhysicalDevicesDelegate(VkInstance p0, uint* p1, VkPhysicalDevice* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkExportMetalObjectsEXTDelegate(VkDevice p0, VkExportMetalObjectsInfoEXT* p1);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkFlushMappedMemoryRangesDelegate(VkDevice p0, uint p1, VkMappedMemoryRange* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkFreeCommandBuffersDelegate(VkDevice p0, VkCommandPool p1, uint p2, VkCommandBuffer* p3);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkFreeDescriptorSetsDelegate(VkDevice p0, VkDescriptorPool p1, uint p2, VkDescriptorSet* p3);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkFreeMemoryDelegate(VkDevice p0, VkDeviceMemory p1, VkAllocationCallbacks* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetAccelerationStructureBuildSizesKHRDelegate(VkDevice p0, VkAccelerationStructureBuildTypeKHR p1, VkAccelerationStructureBuildGeometryInfoKHR* p2, uint* p3, VkAccelerationStructureBuildSizesInfoKHR* p4);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate ulong vkGetAccelerationStructureDeviceAddressKHRDelegate(VkDevice p0, VkAccelerationStructureDeviceAddressInfoKHR* p1);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetAccelerationStructureHandleNVDelegate(VkDevice p0, VkAccelerationStructureNV p1, nuint p2, void* p3);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetAccelerationStructureMemoryRequirementsNVDelegate(VkDevice p0, VkAccelerationStructureMemoryRequirementsInfoNV* p1, VkMemoryRequirements2* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetAndroidHardwareBufferPropertiesANDROIDDelegate(VkDevice p0, nint p1, VkAndroidHardwareBufferPropertiesANDROID* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetBufferCollectionPropertiesFUCHSIADelegate(VkDevice p0, VkBufferCollectionFUCHSIA p1, VkBufferCollectionPropertiesFUCHSIA* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate ulong vkGetBufferDeviceAddressDelegate(VkDevice p0, VkBufferDeviceAddressInfo* p1);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetBufferMemoryRequirements2Delegate(VkDevice p0, VkBufferMemoryRequirementsInfo2* p1, VkMemoryRequirements2* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetBufferMemoryRequirementsDelegate(VkDevice p0, VkBuffer p1, VkMemoryRequirements* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate ulong vkGetBufferOpaqueCaptureAddressDelegate(VkDevice p0, VkBufferDeviceAddressInfo* p1);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetBufferOpaqueCaptureDescriptorDataEXTDelegate(VkDevice p0, VkBufferCaptureDescriptorDataInfoEXT* p1, void* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetCalibratedTimestampsKHRDelegate(VkDevice p0, uint p1, VkCalibratedTimestampInfoKHR* p2, ulong* p3, ulong* p4);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetClusterAccelerationStructureBuildSizesNVDelegate(VkDevice p0, VkClusterAccelerationStructureInputInfoNV* p1, VkAccelerationStructureBuildSizesInfoKHR* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetCommandPoolMemoryConsumptionDelegate(VkDevice p0, VkCommandPool p1, VkCommandBuffer p2, VkCommandPoolMemoryConsumption* p3);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetCudaModuleCacheNVDelegate(VkDevice p0, VkCudaModuleNV p1, nuint* p2, void* p3);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetDataGraphPipelineAvailablePropertiesARMDelegate(VkDevice p0, VkDataGraphPipelineInfoARM* p1, uint* p2, VkDataGraphPipelinePropertyARM* p3);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetDataGraphPipelinePropertiesARMDelegate(VkDevice p0, VkDataGraphPipelineInfoARM* p1, uint p2, VkDataGraphPipelinePropertyQueryResultARM* p3);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetDataGraphPipelineSessionBindPointRequirementsARMDelegate(VkDevice p0, VkDataGraphPipelineSessionBindPointRequirementsInfoARM* p1, uint* p2, VkDataGraphPipelineSessionBindPointRequirementARM* p3);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetDataGraphPipelineSessionMemoryRequirementsARMDelegate(VkDevice p0, VkDataGraphPipelineSessionMemoryRequirementsInfoARM* p1, VkMemoryRequirements2* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate uint vkGetDeferredOperationMaxConcurrencyKHRDelegate(VkDevice p0, VkDeferredOperationKHR p1);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate VkResult vkGetDeferredOperationResultKHRDelegate(VkDevice p0, VkDeferredOperationKHR p1);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetDescriptorEXTDelegate(VkDevice p0, VkDescriptorGetInfoEXT* p1, nuint p2, void* p3);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetDescriptorSetHostMappingVALVEDelegate(VkDevice p0, VkDescriptorSet p1, void** p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetDescriptorSetLayoutBindingOffsetEXTDelegate(VkDevice p0, VkDescriptorSetLayout p1, uint p2, ulong* p3);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetDescriptorSetLayoutHostMappingInfoVALVEDelegate(VkDevice p0, VkDescriptorSetBindingReferenceVALVE* p1, VkDescriptorSetLayoutHostMappingInfoVALVE* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetDescriptorSetLayoutSizeEXTDelegate(VkDevice p0, VkDescriptorSetLayout p1, ulong* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetDescriptorSetLayoutSupportDelegate(VkDevice p0, VkDescriptorSetLayoutCreateInfo* p1, VkDescriptorSetLayoutSupport* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetDeviceAccelerationStructureCompatibilityKHRDelegate(VkDevice p0, VkAccelerationStructureVersionInfoKHR* p1, VkAccelerationStructureCompatibilityKHR* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetDeviceBufferMemoryRequirementsDelegate(VkDevice p0, VkDeviceBufferMemoryRequirements* p1, VkMemoryRequirements2* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetDeviceFaultInfoEXTDelegate(VkDevice p0, VkDeviceFaultCountsEXT* p1, VkDeviceFaultInfoEXT* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetDeviceGroupPeerMemoryFeaturesDelegate(VkDevice p0, uint p1, uint p2, uint p3, VkPeerMemoryFeatureFlags* p4);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetDeviceImageMemoryRequirementsDelegate(VkDevice p0, VkDeviceImageMemoryRequirements* p1, VkMemoryRequirements2* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetDeviceImageSparseMemoryRequirementsDelegate(VkDevice p0, VkDeviceImageMemoryRequirements* p1, uint* p2, VkSparseImageMemoryRequirements2* p3);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetDeviceImageSubresourceLayoutDelegate(VkDevice p0, VkDeviceImageSubresourceInfo* p1, VkSubresourceLayout2* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetDeviceMemoryCommitmentDelegate(VkDevice p0, VkDeviceMemory p1, ulong* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate ulong vkGetDeviceMemoryOpaqueCaptureAddressDelegate(VkDevice p0, VkDeviceMemoryOpaqueCaptureAddressInfo* p1);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetDeviceMicromapCompatibilityEXTDelegate(VkDevice p0, VkMicromapVersionInfoEXT* p1, VkAccelerationStructureCompatibilityKHR* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate nint vkGetDeviceProcAddrDelegate(VkDevice p0, byte* p1);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetDeviceQueue2Delegate(VkDevice p0, VkDeviceQueueInfo2* p1, VkQueue* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetDeviceQueueDelegate(VkDevice p0, uint p1, uint p2, VkQueue* p3);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetDeviceSubpassShadingMaxWorkgroupSizeHUAWEIDelegate(VkDevice p0, VkRenderPass p1, VkExtent2D* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetDeviceTensorMemoryRequirementsARMDelegate(VkDevice p0, VkDeviceTensorMemoryRequirementsARM* p1, VkMemoryRequirements2* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetDisplayModeProperties2KHRDelegate(VkPhysicalDevice p0, VkDisplayKHR p1, uint* p2, VkDisplayModeProperties2KHR* p3);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetDisplayModePropertiesKHRDelegate(VkPhysicalDevice p0, VkDisplayKHR p1, uint* p2, VkDisplayModePropertiesKHR* p3);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetDisplayPlaneCapabilities2KHRDelegate(VkPhysicalDevice p0, VkDisplayPlaneInfo2KHR* p1, VkDisplayPlaneCapabilities2KHR* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetDisplayPlaneCapabilitiesKHRDelegate(VkPhysicalDevice p0, VkDisplayModeKHR p1, uint p2, VkDisplayPlaneCapabilitiesKHR* p3);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetDisplayPlaneSupportedDisplaysKHRDelegate(VkPhysicalDevice p0, uint p1, uint* p2, VkDisplayKHR* p3);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetDrmDisplayEXTDelegate(VkPhysicalDevice p0, int p1, uint p2, VkDisplayKHR* p3);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetDynamicRenderingTilePropertiesQCOMDelegate(VkDevice p0, VkRenderingInfo* p1, VkTilePropertiesQCOM* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetEncodedVideoSessionParametersKHRDelegate(VkDevice p0, VkVideoEncodeSessionParametersGetInfoKHR* p1, VkVideoEncodeSessionParametersFeedbackInfoKHR* p2, nuint* p3, void* p4);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate VkResult vkGetEventStatusDelegate(VkDevice p0, VkEvent p1);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetExecutionGraphPipelineNodeIndexAMDXDelegate(VkDevice p0, VkPipeline p1, VkPipelineShaderStageNodeCreateInfoAMDX* p2, uint* p3);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetExecutionGraphPipelineScratchSizeAMDXDelegate(VkDevice p0, VkPipeline p1, VkExecutionGraphPipelineScratchSizeAMDX* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetExternalComputeQueueDataNVDelegate(VkExternalComputeQueueNV p0, VkExternalComputeQueueDataParamsNV* p1, void* p2);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetFaultDataDelegate(VkDevice p0, VkFaultQueryBehavior p1, VkBool32* p2, uint* p3, VkFaultData* p4);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetFenceFdKHRDelegate(VkDevice p0, VkFenceGetFdInfoKHR* p1, int* p2);
    }
}
