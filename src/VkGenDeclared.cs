// Vulkan types that only private delegate signatures or pointer fields name: declared, with no fields or values.
// Names follow the Vulkan registry (vk.xml).

namespace LightVK;

/// <summary>
/// With no members, an enum like this gets int as its underlying type, so a parameter of it still
/// crosses to native code as a 32-bit value. Any registry value can be passed by casting, e.g.
/// (VkAccelerationStructureTypeNV)0, and the cast keeps the number unchanged.
/// </summary>
public enum VkAccelerationStructureTypeNV { }

public enum VkBuildAccelerationStructureFlagsKHR { }

public enum VkBuildMicromapFlagsEXT { }

public enum VkBuildMicromapModeEXT { }

public enum VkCoarseSampleOrderTypeNV { }

/// <summary>
/// Flags types declared this way have no named bits to combine with |. A caller ORs the int values
/// first and then casts the result to the type.
/// </summary>
public enum VkCommandPoolResetFlags { }

public enum VkCopyAccelerationStructureModeKHR { }

public enum VkDebugReportObjectTypeEXT { }

public enum VkFormatFeatureFlags { }

public enum VkFragmentShadingRateCombinerOpKHR { }

public enum VkFragmentShadingRateNV { }

public enum VkGeometryFlagsKHR { }

public enum VkGeometryTypeKHR { }

public enum VkIndirectCommandsTokenTypeEXT { }

public enum VkObjectType { }

public enum VkOpticalFlowSessionBindingPointNV { }

public enum VkPerformanceCounterUnitKHR { }

public enum VkQueryType { }

public enum VkSemaphoreImportFlags { }

public enum VkShaderGroupShaderKHR { }

public enum VkShaderInfoTypeAMD { }

public enum VkStencilFaceFlags { }

/// <summary>
/// An empty struct gives pointer parameters a distinct type. C# still gives it a size of one byte,
/// so sizeof and pointer arithmetic on it do not follow the native struct. Only a pointer into
/// memory laid out elsewhere can reach the real data.
/// </summary>
public struct VkAccelerationStructureBuildGeometryInfoKHR { }

public struct VkAccelerationStructureCreateInfoKHR { }

public struct VkBindAccelerationStructureMemoryInfoNV { }

public struct VkBindSparseInfo { }

public struct VkBlitImageInfo2 { }

public struct VkBufferCollectionPropertiesFUCHSIA { }

public struct VkBufferViewCreateInfo { }

public struct VkBuildPartitionedAccelerationStructureInfoNV { }

public struct VkCalibratedTimestampInfoKHR { }

public struct VkCheckpointDataNV { }

public struct VkClusterAccelerationStructureCommandsInfoNV { }

public struct VkClusterAccelerationStructureInputInfoNV { }

public struct VkCoarseSampleOrderCustomNV { }

public struct VkColorBlendEquationEXT { }

public struct VkCommandPoolMemoryConsumption { }

public struct VkComputePipelineCreateInfo { }

public struct VkConditionalRenderingBeginInfoEXT { }

public struct VkConvertCooperativeVectorMatrixInfoNV { }

public struct VkCooperativeMatrixFlexibleDimensionsPropertiesNV { }

public struct VkCooperativeMatrixPropertiesKHR { }

public struct VkCooperativeMatrixPropertiesNV { }

public struct VkCooperativeVectorPropertiesNV { }

public struct VkCopyAccelerationStructureInfoKHR { }

public struct VkCopyAccelerationStructureToMemoryInfoKHR { }

public struct VkCopyBufferInfo2 { }

public struct VkCopyBufferToImageInfo2 { }

public struct VkCopyImageInfo2 { }

public struct VkCopyImageToBufferInfo2 { }

public struct VkCopyImageToImageInfo { }

public struct VkCopyImageToMemoryInfo { }

public struct VkCopyMemoryIndirectInfoKHR { }

public struct VkCopyMemoryToAccelerationStructureInfoKHR { }

public struct VkCopyMemoryToImageIndirectInfoKHR { }

public struct VkCuLaunchInfoNVX { }

public struct VkCudaLaunchInfoNV { }

public struct VkDebugMarkerMarkerInfoEXT { }

public struct VkDebugUtilsLabelEXT { }

public struct VkDebugUtilsMessengerCallbackDataEXT { }

public struct VkDependencyInfo { }

public struct VkDescriptorUpdateTemplateCreateInfo { }

public struct VkDisplaySurfaceCreateInfoKHR { }

/// <summary>
/// A call that writes a value of this type needs a pointer to a buffer sized for the native struct,
/// because a C# variable of it reserves only one byte.
/// </summary>
public struct VkFormatProperties { }

public struct VkFormatProperties2 { }

public struct VkFramebufferMixedSamplesCombinationNV { }

public struct VkGeneratedCommandsInfoEXT { }

public struct VkGeneratedCommandsInfoNV { }

public struct VkGeneratedCommandsMemoryRequirementsInfoEXT { }

public struct VkGeneratedCommandsMemoryRequirementsInfoNV { }

public struct VkHdrMetadataEXT { }

public struct VkImageConstraintsInfoFUCHSIA { }

public struct VkImportFenceFdInfoKHR { }

public struct VkImportSemaphoreFdInfoKHR { }

public struct VkIndirectCommandsLayoutCreateInfoNV { }

public struct VkLatencyTimingsFrameReportNV { }

public struct VkOpticalFlowSessionCreateInfoNV { }

public struct VkPhysicalDeviceGroupProperties { }

public struct VkPhysicalDeviceImageFormatInfo2 { }

public struct VkPhysicalDeviceSparseImageFormatInfo2 { }

public struct VkQueryPoolCreateInfo { }

public struct VkRayTracingPipelineCreateInfoKHR { }

public struct VkRayTracingPipelineCreateInfoNV { }

public struct VkRenderPassCreateInfo2 { }

public struct VkRenderingAreaInfo { }

public struct VkRenderingAttachmentLocationInfo { }

public struct VkRenderingEndInfoEXT { }

public struct VkRenderingInfo { }

public struct VkRenderingInputAttachmentIndexInfo { }

public struct VkResolveImageInfo2 { }

public struct VkSampleLocationsInfoEXT { }

public struct VkSamplerCaptureDescriptorDataInfoEXT { }

public struct VkSamplerYcbcrConversionCreateInfo { }

public struct VkSciSyncAttributesInfoNV { }

public struct VkScreenBufferPropertiesQNX { }

public struct VkScreenSurfaceCreateInfoQNX { }

public struct VkSemaphoreGetFdInfoKHR { }

public struct VkSemaphoreGetSciSyncInfoNV { }

public struct VkSemaphoreGetWin32HandleInfoKHR { }

public struct VkSemaphoreGetZirconHandleInfoFUCHSIA { }

public struct VkSemaphoreSciSyncPoolCreateInfoNV { }

public struct VkSemaphoreSignalInfo { }

public struct VkSetLatencyMarkerInfoNV { }

public struct VkShaderCreateInfoEXT { }

public struct VkShaderModuleIdentifierEXT { }

public struct VkShadingRatePaletteNV { }

public struct VkSparseImageFormatProperties { }

public struct VkSparseImageFormatProperties2 { }

public struct VkSparseImageMemoryRequirements { }

public struct VkSparseImageMemoryRequirements2 { }

public struct VkStreamDescriptorSurfaceCreateInfoGGP { }

public struct VkStridedDeviceAddressRegionKHR { }

public struct VkSubmitInfo2 { }

public struct VkSurfaceCapabilities2EXT { }

public struct VkVertexInputAttributeDescription2EXT { }

public struct VkVertexInputBindingDescription2EXT { }

public struct VkVideoCapabilitiesKHR { }

/// <summary>
/// VkAccelerationStructureInfoNV.pGeometries points to this type. With geometryCount above zero,
/// that pointer has to address memory holding geometryCount native records, which the empty type
/// cannot describe through fields.
/// </summary>
public struct VkGeometryNV { }

public struct VkSemaphoreWaitInfo { }
