// Vulkan structs and unions that the public calls of VulkanNative take, return or reach.
// Layouts and values follow the Vulkan registry (vk.xml).
using System.Runtime.InteropServices;

namespace LightVK;

/// <summary>
/// Each VkDeviceOrHostAddressConstKHR field is read either as a device address or as a host
/// pointer, depending on whether the build runs on the device or the host. vertexStride is the byte
/// distance between the starts of two vertices, e.g. 12 for three tightly packed floats. maxVertex
/// is the highest vertex index the build may read.
/// </summary>
public unsafe struct VkAccelerationStructureGeometryTrianglesDataKHR
{
    /// <summary>
    /// sType and pNext open every extensible struct here. sType must be the VK_STRUCTURE_TYPE value
    /// matching the struct, as Program.cs sets it, and pNext chains extension structs or stays
    /// null.
    /// </summary>
    public VkStructureType sType;
    public void* pNext;
    public VkFormat vertexFormat;
    public VkDeviceOrHostAddressConstKHR vertexData;
    public ulong vertexStride;
    public uint maxVertex;
    public VkIndexType indexType;
    public VkDeviceOrHostAddressConstKHR indexData;
    public VkDeviceOrHostAddressConstKHR transformData;
}

/// <summary>
/// geometryCount is the length of the pGeometries array. instanceCount counts instances when type
/// is a top-level structure.
/// </summary>
public unsafe struct VkAccelerationStructureInfoNV
{
    public VkStructureType sType;
    public void* pNext;
    public VkAccelerationStructureTypeKHR type;
    public VkBuildAccelerationStructureFlagsKHR flags;
    public uint instanceCount;
    public uint geometryCount;
    public VkGeometryNV* pGeometries;
}

/// <summary>
/// pApplicationName and pEngineName are null-terminated UTF-8 strings or null. apiVersion is packed
/// as major &lt;&lt; 22 | minor &lt;&lt; 12 | patch, so version 1.2.0 is 4194304 + 8192 = 4202496.
/// </summary>
public unsafe struct VkApplicationInfo
{
    public VkStructureType sType;
    public void* pNext;
    public byte* pApplicationName;
    public uint applicationVersion;
    public byte* pEngineName;
    public uint engineVersion;
    public uint apiVersion;
}

/// <summary>
/// This struct has no sType or pNext, so it travels only inside the array that
/// VkRenderPassCreateInfo.pAttachments points to. loadOp and storeOp apply to color and depth data,
/// and stencilLoadOp and stencilStoreOp to stencil data.
/// </summary>
public struct VkAttachmentDescription
{
    public VkAttachmentDescriptionFlags flags;
    public VkFormat format;
    public VkSampleCountFlags samples;
    public VkAttachmentLoadOp loadOp;
    public VkAttachmentStoreOp storeOp;
    public VkAttachmentLoadOp stencilLoadOp;
    public VkAttachmentStoreOp stencilStoreOp;
    public VkImageLayout initialLayout;
    public VkImageLayout finalLayout;
}

public unsafe struct VkBufferCollectionConstraintsInfoFUCHSIA
{
    public VkStructureType sType;
    public void* pNext;
    public uint minBufferCount;
    public uint maxBufferCount;
    public uint minBufferCountForCamping;
    public uint minBufferCountForDedicatedSlack;
    public uint minBufferCountForSharedSlack;
}

/// <summary>
/// pQueueFamilyIndices holds queueFamilyIndexCount entries and is read only when sharingMode is
/// concurrent. With exclusive sharing, both may stay zero and null.
/// </summary>
public unsafe struct VkBufferCreateInfo
{
    public VkStructureType sType;
    public void* pNext;
    public VkBufferCreateFlags flags;
    public ulong size;
    public VkBufferUsageFlags usage;
    public VkSharingMode sharingMode;
    public uint queueFamilyIndexCount;
    public uint* pQueueFamilyIndices;
}

/// <summary>
/// offset and size give a byte range in buffer, and size may be VK_WHOLE_SIZE to reach the end.
/// Setting both queue family indices to VK_QUEUE_FAMILY_IGNORED means no ownership transfer takes
/// place.
/// </summary>
public unsafe struct VkBufferMemoryBarrier
{
    public VkStructureType sType;
    public void* pNext;
    public VkAccessFlags srcAccessMask;
    public VkAccessFlags dstAccessMask;
    public uint srcQueueFamilyIndex;
    public uint dstQueueFamilyIndex;
    public VkBuffer buffer;
    public ulong offset;
    public ulong size;
}

/// <summary>
/// colorAttachment indexes the subpass's color attachments and is read only when aspectMask
/// includes the color aspect. clearValue is then read through its color view; otherwise it is read
/// through depthStencil.
/// </summary>
public struct VkClearAttachment
{
    public VkImageAspectFlags aspectMask;
    public uint colorAttachment;
    public VkClearValue clearValue;
}

/// <summary>
/// Explicit layout puts all three fixed arrays at offset 0, so the struct is one 16-byte block seen
/// three ways, and the attachment's format decides which view is read. Writing float32[0] = 1.0f
/// and then reading uint32[0] gives 0x3F800000, the bit pattern of the float, not 1.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct VkClearColorValue
{
    [FieldOffset(0)] public fixed float float32[4];
    [FieldOffset(0)] public fixed int int32[4];
    [FieldOffset(0)] public fixed uint uint32[4];
}

public struct VkClearDepthStencilValue
{
    public float depth;
    public uint stencil;
}

public struct VkClearRect
{
    public VkRect2D rect;
    public uint baseArrayLayer;
    public uint layerCount;
}

/// <summary>
/// Both members start at offset 0, so the union is 16 bytes, the size of color. depthStencil
/// overlays the first 8 bytes, with depth at offset 0 and stencil at offset 4.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct VkClearValue
{
    [FieldOffset(0)] public VkClearColorValue color;
    [FieldOffset(0)] public VkClearDepthStencilValue depthStencil;
}

/// <summary>
/// The output array given to the allocation call must have room for commandBufferCount handles.
/// </summary>
public unsafe struct VkCommandBufferAllocateInfo
{
    public VkStructureType sType;
    public void* pNext;
    public VkCommandPool commandPool;
    public VkCommandBufferLevel level;
    public uint commandBufferCount;
}

/// <summary>
/// pInheritanceInfo is read only for secondary command buffers and may be null for primary ones.
/// </summary>
public unsafe struct VkCommandBufferBeginInfo
{
    public VkStructureType sType;
    public void* pNext;
    public VkCommandBufferUsageFlags flags;
    public VkCommandBufferInheritanceInfo* pInheritanceInfo;
}

/// <summary>
/// renderPass, subpass and framebuffer describe the render pass a secondary command buffer will run
/// inside. framebuffer may be left at Handle 0 when it is not yet known.
/// </summary>
public unsafe struct VkCommandBufferInheritanceInfo
{
    public VkStructureType sType;
    public void* pNext;
    public VkRenderPass renderPass;
    public uint subpass;
    public VkFramebuffer framebuffer;
    public VkBool32 occlusionQueryEnable;
    public VkQueryControlFlags queryFlags;
    public VkQueryPipelineStatisticFlags pipelineStatistics;
}

/// <summary>
/// queueFamilyIndex fixes which queue family may run the command buffers allocated from this pool.
/// </summary>
public unsafe struct VkCommandPoolCreateInfo
{
    public VkStructureType sType;
    public void* pNext;
    public VkCommandPoolCreateFlags flags;
    public uint queueFamilyIndex;
}

public struct VkComponentMapping
{
    public VkComponentSwizzle r;
    public VkComponentSwizzle g;
    public VkComponentSwizzle b;
    public VkComponentSwizzle a;
}

/// <summary>
/// Copies descriptorCount consecutive descriptors, starting at srcBinding and srcArrayElement, to
/// dstBinding and dstArrayElement. A count larger than the space left in a binding continues into
/// the next binding.
/// </summary>
public unsafe struct VkCopyDescriptorSet
{
    public VkStructureType sType;
    public void* pNext;
    public VkDescriptorSet srcSet;
    public uint srcBinding;
    public uint srcArrayElement;
    public VkDescriptorSet dstSet;
    public uint dstBinding;
    public uint dstArrayElement;
    public uint descriptorCount;
}

/// <summary>
/// maxSets caps how many sets the pool can allocate. pPoolSizes holds poolSizeCount entries, each
/// giving how many descriptors of one type the pool provides.
/// </summary>
public unsafe struct VkDescriptorPoolCreateInfo
{
    public VkStructureType sType;
    public void* pNext;
    public VkDescriptorPoolCreateFlags flags;
    public uint maxSets;
    public uint poolSizeCount;
    public VkDescriptorPoolSize* pPoolSizes;
}

/// <summary>
/// flags is reserved and stays 0. Each byte** is an array of enabledLayerCount or
/// enabledExtensionCount pointers to null-terminated names. pEnabledFeatures may be null, which
/// enables no optional features.
/// </summary>
public unsafe struct VkDeviceCreateInfo
{
    public VkStructureType sType;
    public void* pNext;
    public uint flags;
    public uint queueCreateInfoCount;
    public VkDeviceQueueCreateInfo* pQueueCreateInfos;
    public uint enabledLayerCount;
    public byte** ppEnabledLayerNames;
    public uint enabledExtensionCount;
    public byte** ppEnabledExtensionNames;
    public VkPhysicalDeviceFeatures* pEnabledFeatures;
}

/// <summary>
/// pQueuePriorities holds queueCount floats from 0.0 to 1.0, where a higher value means higher
/// priority. For example, queueCount 2 needs two floats, such as { 1.0f, 0.5f }.
/// </summary>
public unsafe struct VkDeviceQueueCreateInfo
{
    public VkStructureType sType;
    public void* pNext;
    public VkDeviceQueueCreateFlags flags;
    public uint queueFamilyIndex;
    public uint queueCount;
    public float* pQueuePriorities;
}

/// <summary>
/// The position and extent pairs bound the source and destination rectangles that a display plane
/// accepts.
/// </summary>
public struct VkDisplayPlaneCapabilitiesKHR
{
    public VkDisplayPlaneAlphaFlagsKHR supportedAlpha;
    public VkOffset2D minSrcPosition;
    public VkOffset2D maxSrcPosition;
    public VkExtent2D minSrcExtent;
    public VkExtent2D maxSrcExtent;
    public VkOffset2D minDstPosition;
    public VkOffset2D maxDstPosition;
    public VkExtent2D minDstExtent;
    public VkExtent2D maxDstExtent;
}

/// <summary>
/// displayName is a null-terminated UTF-8 string or null. It can be read with
/// Marshal.PtrToStringUTF8, the call Program.cs uses for device names.
/// </summary>
public unsafe struct VkDisplayPropertiesKHR
{
    public VkDisplayKHR display;
    public byte* displayName;
    public VkExtent2D physicalDimensions;
    public VkExtent2D physicalResolution;
    public VkSurfaceTransformFlagsKHR supportedTransforms;
    public VkBool32 planeReorderPossible;
    public VkBool32 persistentContent;
}

public struct VkExtent2D
{
    public uint width;
    public uint height;
}

/// <summary>
/// Each pAttachments entry must be an image view at least width by height in size with at least
/// layers layers. attachmentCount must equal the attachment count of renderPass.
/// </summary>
public unsafe struct VkFramebufferCreateInfo
{
    public VkStructureType sType;
    public void* pNext;
    public VkFramebufferCreateFlags flags;
    public VkRenderPass renderPass;
    public uint attachmentCount;
    public VkImageView* pAttachments;
    public uint width;
    public uint height;
    public uint layers;
}

/// <summary>
/// A state pointer may be null only where the pipeline does not use that state, e.g.
/// pTessellationState when there are no tessellation shaders. basePipelineHandle and
/// basePipelineIndex are read only when flags mark the pipeline as a derivative; basePipelineIndex
/// is an int so that -1 can mean no index.
/// </summary>
public unsafe struct VkGraphicsPipelineCreateInfo
{
    public VkStructureType sType;
    public void* pNext;
    public VkPipelineCreateFlags flags;
    public uint stageCount;
    public VkPipelineShaderStageCreateInfo* pStages;
    public VkPipelineVertexInputStateCreateInfo* pVertexInputState;
    public VkPipelineInputAssemblyStateCreateInfo* pInputAssemblyState;
    public VkPipelineTessellationStateCreateInfo* pTessellationState;
    public VkPipelineViewportStateCreateInfo* pViewportState;
    public VkPipelineRasterizationStateCreateInfo* pRasterizationState;
    public VkPipelineMultisampleStateCreateInfo* pMultisampleState;
    public VkPipelineDepthStencilStateCreateInfo* pDepthStencilState;
    public VkPipelineColorBlendStateCreateInfo* pColorBlendState;
    public VkPipelineDynamicStateCreateInfo* pDynamicState;
    public VkPipelineLayout layout;
    public VkRenderPass renderPass;
    public uint subpass;
    public VkPipeline basePipelineHandle;
    public int basePipelineIndex;
}

/// <summary>
/// mipLevels counts levels by halving from full size: a 256x256 image has at most 9 levels (256,
/// 128, 64, 32, 16, 8, 4, 2, 1). The queue family fields follow the same sharing rule as in
/// VkBufferCreateInfo.
/// </summary>
public unsafe struct VkImageCreateInfo
{
    public VkStructureType sType;
    public void* pNext;
    public VkImageCreateFlags flags;
    public VkImageType imageType;
    public VkFormat format;
    public VkExtent3D extent;
    public uint mipLevels;
    public uint arrayLayers;
    public VkSampleCountFlags samples;
    public VkImageTiling tiling;
    public VkImageUsageFlags usage;
    public VkSharingMode sharingMode;
    public uint queueFamilyIndexCount;
    public uint* pQueueFamilyIndices;
    public VkImageLayout initialLayout;
}

/// <summary>
/// The change from oldLayout to newLayout is the layout transition, and oldLayout may be
/// VK_IMAGE_LAYOUT_UNDEFINED when earlier contents can be discarded. subresourceRange picks the mip
/// levels and array layers affected.
/// </summary>
public unsafe struct VkImageMemoryBarrier
{
    public VkStructureType sType;
    public void* pNext;
    public VkAccessFlags srcAccessMask;
    public VkAccessFlags dstAccessMask;
    public VkImageLayout oldLayout;
    public VkImageLayout newLayout;
    public uint srcQueueFamilyIndex;
    public uint dstQueueFamilyIndex;
    public VkImage image;
    public VkImageSubresourceRange subresourceRange;
}

/// <summary>
/// components remaps the channels read through the view. subresourceRange limits the view to a span
/// of mip levels and array layers of image.
/// </summary>
public unsafe struct VkImageViewCreateInfo
{
    public VkStructureType sType;
    public void* pNext;
    public VkImageViewCreateFlags flags;
    public VkImage image;
    public VkImageViewType viewType;
    public VkFormat format;
    public VkComponentMapping components;
    public VkImageSubresourceRange subresourceRange;
}

/// <summary>
/// Program.cs fills only sType and pApplicationInfo, leaving the counts at 0 and the name arrays
/// null, so no layers or extensions are enabled.
/// </summary>
public unsafe struct VkInstanceCreateInfo
{
    public VkStructureType sType;
    public void* pNext;
    public VkInstanceCreateFlags flags;
    public VkApplicationInfo* pApplicationInfo;
    public uint enabledLayerCount;
    public byte** ppEnabledLayerNames;
    public uint enabledExtensionCount;
    public byte** ppEnabledExtensionNames;
}

/// <summary>
/// VkOffset2D uses signed ints while VkExtent2D is unsigned, so offsets may be negative but widths
/// and heights may not.
/// </summary>
public struct VkOffset2D
{
    public int x;
    public int y;
}

/// <summary>
/// The same struct is used to ask which features a device offers and, through
/// VkDeviceCreateInfo.pEnabledFeatures, to turn on the ones wanted. Fields left zero stay off, and
/// asking for a feature the device lacks makes device creation fail.
/// </summary>
public struct VkPhysicalDeviceFeatures
{
    public VkBool32 robustBufferAccess;
    public VkBool32 fullDrawIndexUint32;
    public VkBool32 imageCubeArray;
    public VkBool32 independentBlend;
    public VkBool32 geometryShader;
    public VkBool32 tessellationShader;
    public VkBool32 sampleRateShading;
    public VkBool32 dualSrcBlend;
    public VkBool32 logicOp;
    public VkBool32 multiDrawIndirect;
    public VkBool32 drawIndirectFirstInstance;
    public VkBool32 depthClamp;
    public VkBool32 depthBiasClamp;
    public VkBool32 fillModeNonSolid;
    public VkBool32 depthBounds;
    public VkBool32 wideLines;
    public VkBool32 largePoints;
    public VkBool32 alphaToOne;
    public VkBool32 multiViewport;
    public VkBool32 samplerAnisotropy;
    public VkBool32 textureCompressionETC2;
    public VkBool32 textureCompressionASTC_LDR;
    public VkBool32 textureCompressionBC;
    public VkBool32 occlusionQueryPrecise;
    public VkBool32 pipelineStatisticsQuery;
    public VkBool32 vertexPipelineStoresAndAtomics;
    public VkBool32 fragmentStoresAndAtomics;
    public VkBool32 shaderTessellationAndGeometryPointSize;
    public VkBool32 shaderImageGatherExtended;
    public VkBool32 shaderStorageImageExtendedFormats;
    public VkBool32 shaderStorageImageMultisample;
    public VkBool32 shaderStorageImageReadWithoutFormat;
    public VkBool32 shaderStorageImageWriteWithoutFormat;
    public VkBool32 shaderUniformBufferArrayDynamicIndexing;
    public VkBool32 shaderSampledImageArrayDynamicIndexing;
    public VkBool32 shaderStorageBufferArrayDynamicIndexing;
    public VkBool32 shaderStorageImageArrayDynamicIndexing;
    public VkBool32 shaderClipDistance;
    public VkBool32 shaderCullDistance;
    public VkBool32 shaderFloat64;
    public VkBool32 shaderInt64;
    public VkBool32 shaderInt16;
    public VkBool32 shaderResourceResidency;
    public VkBool32 shaderResourceMinLod;
    public VkBool32 sparseBinding;
    public VkBool32 sparseResidencyBuffer;
    public VkBool32 sparseResidencyImage2D;
    public VkBool32 sparseResidencyImage3D;
    public VkBool32 sparseResidency2Samples;
    public VkBool32 sparseResidency4Samples;
    public VkBool32 sparseResidency8Samples;
    public VkBool32 sparseResidency16Samples;
    public VkBool32 sparseResidencyAliased;
    public VkBool32 variableMultisampleRate;
    public VkBool32 inheritedQueries;
}

/// <summary>
/// Fixed-size buffers keep the arrays inline, so the struct matches the native layout byte for
/// byte. C# structs use sequential layout by default, so the field order here must stay in registry
/// order.
/// </summary>
public unsafe struct VkPhysicalDeviceLimits
{
    public uint maxImageDimension1D;
    public uint maxImageDimension2D;
    public uint maxImageDimension3D;
    public uint maxImageDimensionCube;
    public uint maxImageArrayLayers;
    public uint maxTexelBufferElements;
    public uint maxUniformBufferRange;
    public uint maxStorageBufferRange;
    public uint maxPushConstantsSize;
    public uint maxMemoryAllocationCount;
    public uint maxSamplerAllocationCount;
    public ulong bufferImageGranularity;
    public ulong sparseAddressSpaceSize;
    public uint maxBoundDescriptorSets;
    public uint maxPerStageDescriptorSamplers;
    public uint maxPerStageDescriptorUniformBuffers;
    public uint maxPerStageDescriptorStorageBuffers;
    public uint maxPerStageDescriptorSampledImages;
    public uint maxPerStageDescriptorStorageImages;
    public uint maxPerStageDescriptorInputAttachments;
    public uint maxPerStageResources;
    public uint maxDescriptorSetSamplers;
    public uint maxDescriptorSetUniformBuffers;
    public uint maxDescriptorSetUniformBuffersDynamic;
    public uint maxDescriptorSetStorageBuffers;
    public uint maxDescriptorSetStorageBuffersDynamic;
    public uint maxDescriptorSetSampledImages;
    public uint maxDescriptorSetStorageImages;
    public uint maxDescriptorSetInputAttachments;
    public uint maxVertexInputAttributes;
    public uint maxVertexInputBindings;
    public uint maxVertexInputAttributeOffset;
    public uint maxVertexInputBindingStride;
    public uint maxVertexOutputComponents;
    public uint maxTessellationGenerationLevel;
    public uint maxTessellationPatchSize;
    public uint maxTessellationControlPerVertexInputComponents;
    public uint maxTessellationControlPerVertexOutputComponents;
    public uint maxTessellationControlPerPatchOutputComponents;
    public uint maxTessellationControlTotalOutputComponents;
    public uint maxTessellationEvaluationInputComponents;
    public uint maxTessellationEvaluationOutputComponents;
    public uint maxGeometryShaderInvocations;
    public uint maxGeometryInputComponents;
    public uint maxGeometryOutputComponents;
    public uint maxGeometryOutputVertices;
    public uint maxGeometryTotalOutputComponents;
    public uint maxFragmentInputComponents;
    public uint maxFragmentOutputAttachments;
    public uint maxFragmentDualSrcAttachments;
    public uint maxFragmentCombinedOutputResources;
    public uint maxComputeSharedMemorySize;
    /// <summary>
    /// The three entries are the x, y and z limits, in that order; the same holds for
    /// maxComputeWorkGroupSize.
    /// </summary>
    public fixed uint maxComputeWorkGroupCount[3];
    public uint maxComputeWorkGroupInvocations;
    public fixed uint maxComputeWorkGroupSize[3];
    public uint subPixelPrecisionBits;
    public uint subTexelPrecisionBits;
    public uint mipmapPrecisionBits;
    public uint maxDrawIndexedIndexValue;
    public uint maxDrawIndirectCount;
    public float maxSamplerLodBias;
    public float maxSamplerAnisotropy;
    public uint maxViewports;
    public fixed uint maxViewportDimensions[2];
    public fixed float viewportBoundsRange[2];
    public uint viewportSubPixelBits;
    /// <summary>
    /// nuint follows the native size_t, so this field is 4 bytes in a 32-bit process and 8 bytes in
    /// a 64-bit one, which shifts the offset of every later field.
    /// </summary>
    public nuint minMemoryMapAlignment;
    public ulong minTexelBufferOffsetAlignment;
    public ulong minUniformBufferOffsetAlignment;
    public ulong minStorageBufferOffsetAlignment;
    public int minTexelOffset;
    public uint maxTexelOffset;
    public int minTexelGatherOffset;
    public uint maxTexelGatherOffset;
    public float minInterpolationOffset;
    public float maxInterpolationOffset;
    public uint subPixelInterpolationOffsetBits;
    public uint maxFramebufferWidth;
    public uint maxFramebufferHeight;
    public uint maxFramebufferLayers;
    public VkSampleCountFlags framebufferColorSampleCounts;
    public VkSampleCountFlags framebufferDepthSampleCounts;
    public VkSampleCountFlags framebufferStencilSampleCounts;
    public VkSampleCountFlags framebufferNoAttachmentsSampleCounts;
    public uint maxColorAttachments;
    public VkSampleCountFlags sampledImageColorSampleCounts;
    public VkSampleCountFlags sampledImageIntegerSampleCounts;
    public VkSampleCountFlags sampledImageDepthSampleCounts;
    public VkSampleCountFlags sampledImageStencilSampleCounts;
    public VkSampleCountFlags storageImageSampleCounts;
    public uint maxSampleMaskWords;
    public VkBool32 timestampComputeAndGraphics;
    public float timestampPeriod;
    public uint maxClipDistances;
    public uint maxCullDistances;
    public uint maxCombinedClipAndCullDistances;
    public uint discreteQueuePriorities;
    public fixed float pointSizeRange[2];
    public fixed float lineWidthRange[2];
    public float pointSizeGranularity;
    public float lineWidthGranularity;
    public VkBool32 strictLines;
    public VkBool32 standardSampleLocations;
    public ulong optimalBufferCopyOffsetAlignment;
    public ulong optimalBufferCopyRowPitchAlignment;
    public ulong nonCoherentAtomSize;
}

/// <summary>
/// C# fixed buffers accept only primitive element types, so the 32 memory types and 16 heaps are
/// written out as numbered fields. Because they are laid out one after another, they can be walked
/// through a pointer to memoryTypes_0. Only entries below memoryTypeCount or memoryHeapCount are
/// filled: with memoryTypeCount 3, memoryTypes_3 to memoryTypes_31 hold nothing meaningful.
/// </summary>
public struct VkPhysicalDeviceMemoryProperties
{
    public uint memoryTypeCount;
    public VkMemoryType memoryTypes_0;
    public VkMemoryType memoryTypes_1;
    public VkMemoryType memoryTypes_2;
    public VkMemoryType memoryTypes_3;
    public VkMemoryType memoryTypes_4;
    public VkMemoryType memoryTypes_5;
    public VkMemoryType memoryTypes_6;
    public VkMemoryType memoryTypes_7;
    public VkMemoryType memoryTypes_8;
    public VkMemoryType memoryTypes_9;
    public VkMemoryType memoryTypes_10;
    public VkMemoryType memoryTypes_11;
    public VkMemoryType memoryTypes_12;
    public VkMemoryType memoryTypes_13;
    public VkMemoryType memoryTypes_14;
    public VkMemoryType memoryTypes_15;
    public VkMemoryType memoryTypes_16;
    public VkMemoryType memoryTypes_17;
    public VkMemoryType memoryTypes_18;
    public VkMemoryType memoryTypes_19;
    public VkMemoryType memoryTypes_20;
    public VkMemoryType memoryTypes_21;
    public VkMemoryType memoryTypes_22;
    public VkMemoryType memoryTypes_23;
    public VkMemoryType memoryTypes_24;
    public VkMemoryType memoryTypes_25;
    public VkMemoryType memoryTypes_26;
    public VkMemoryType memoryTypes_27;
    public VkMemoryType memoryTypes_28;
    public VkMemoryType memoryTypes_29;
    public VkMemoryType memoryTypes_30;
    public VkMemoryType memoryTypes_31;
    public uint memoryHeapCount;
    public VkMemoryHeap memoryHeaps_0;
    public VkMemoryHeap memoryHeaps_1;
    public VkMemoryHeap memoryHeaps_2;
    public VkMemoryHeap memoryHeaps_3;
    public VkMemoryHeap memoryHeaps_4;
    public VkMemoryHeap memoryHeaps_5;
    public VkMemoryHeap memoryHeaps_6;
    public VkMemoryHeap memoryHeaps_7;
    public VkMemoryHeap memoryHeaps_8;
    public VkMemoryHeap memoryHeaps_9;
    public VkMemoryHeap memoryHeaps_10;
    public VkMemoryHeap memoryHeaps_11;
    public VkMemoryHeap memoryHeaps_12;
    public VkMemoryHeap memoryHeaps_13;
    public VkMemoryHeap memoryHeaps_14;
    public VkMemoryHeap memoryHeaps_15;
}

/// <summary>
/// With blendEnable off, the source color passes through unchanged, but colorWriteMask still
/// decides which channels are written.
/// </summary>
public struct VkPipelineColorBlendAttachmentState
{
    public VkBool32 blendEnable;
    public VkBlendFactor srcColorBlendFactor;
    public VkBlendFactor dstColorBlendFactor;
    public VkBlendOp colorBlendOp;
    public VkBlendFactor srcAlphaBlendFactor;
    public VkBlendFactor dstAlphaBlendFactor;
    public VkBlendOp alphaBlendOp;
    public VkColorComponentFlags colorWriteMask;
}

/// <summary>
/// blendConstants holds the RGBA values that the constant blend factors read. pAttachments holds
/// one state per color attachment, attachmentCount of them.
/// </summary>
public unsafe struct VkPipelineColorBlendStateCreateInfo
{
    public VkStructureType sType;
    public void* pNext;
    public VkPipelineColorBlendStateCreateFlags flags;
    public VkBool32 logicOpEnable;
    public VkLogicOp logicOp;
    public uint attachmentCount;
    public VkPipelineColorBlendAttachmentState* pAttachments;
    public fixed float blendConstants[4];
}

/// <summary>
/// minDepthBounds and maxDepthBounds are used only when depthBoundsTestEnable is set. front and
/// back give separate stencil settings for front-facing and back-facing primitives.
/// </summary>
public unsafe struct VkPipelineDepthStencilStateCreateInfo
{
    public VkStructureType sType;
    public void* pNext;
    public VkPipelineDepthStencilStateCreateFlags flags;
    public VkBool32 depthTestEnable;
    public VkBool32 depthWriteEnable;
    public VkCompareOp depthCompareOp;
    public VkBool32 depthBoundsTestEnable;
    public VkBool32 stencilTestEnable;
    public VkStencilOpState front;
    public VkStencilOpState back;
    public float minDepthBounds;
    public float maxDepthBounds;
}

/// <summary>
/// Set numbers come from array position: entry 0 of pSetLayouts is set 0 in the shaders.
/// </summary>
public unsafe struct VkPipelineLayoutCreateInfo
{
    public VkStructureType sType;
    public void* pNext;
    public VkPipelineLayoutCreateFlags flags;
    public uint setLayoutCount;
    public VkDescriptorSetLayout* pSetLayouts;
    public uint pushConstantRangeCount;
    public VkPushConstantRange* pPushConstantRanges;
}

/// <summary>
/// pSampleMask may be null to allow every sample; otherwise it holds one 32-bit word per 32
/// samples. For example, 4 rasterization samples need one word, using bits 0 to 3. minSampleShading
/// is read only when sampleShadingEnable is set.
/// </summary>
public unsafe struct VkPipelineMultisampleStateCreateInfo
{
    public VkStructureType sType;
    public void* pNext;
    public uint flags;
    public VkSampleCountFlags rasterizationSamples;
    public VkBool32 sampleShadingEnable;
    public float minSampleShading;
    public uint* pSampleMask;
    public VkBool32 alphaToCoverageEnable;
    public VkBool32 alphaToOneEnable;
}

/// <summary>
/// The depth bias values are read only when depthBiasEnable is set. A lineWidth other than 1.0
/// needs the wideLines feature.
/// </summary>
public unsafe struct VkPipelineRasterizationStateCreateInfo
{
    public VkStructureType sType;
    public void* pNext;
    public uint flags;
    public VkBool32 depthClampEnable;
    public VkBool32 rasterizerDiscardEnable;
    public VkPolygonMode polygonMode;
    public VkCullModeFlags cullMode;
    public VkFrontFace frontFace;
    public VkBool32 depthBiasEnable;
    public float depthBiasConstantFactor;
    public float depthBiasClamp;
    public float depthBiasSlopeFactor;
    public float lineWidth;
}

/// <summary>
/// pName is the null-terminated name of the entry point inside module. pSpecializationInfo may be
/// null when no constants are specialized.
/// </summary>
public unsafe struct VkPipelineShaderStageCreateInfo
{
    public VkStructureType sType;
    public void* pNext;
    public VkPipelineShaderStageCreateFlags flags;
    public VkShaderStageFlags stage;
    public VkShaderModule module;
    public byte* pName;
    public VkSpecializationInfo* pSpecializationInfo;
}

/// <summary>
/// Each attribute description refers to a binding by number, so every binding used there must
/// appear among the binding descriptions.
/// </summary>
public unsafe struct VkPipelineVertexInputStateCreateInfo
{
    public VkStructureType sType;
    public void* pNext;
    public uint flags;
    public uint vertexBindingDescriptionCount;
    public VkVertexInputBindingDescription* pVertexBindingDescriptions;
    public uint vertexAttributeDescriptionCount;
    public VkVertexInputAttributeDescription* pVertexAttributeDescriptions;
}

/// <summary>
/// pViewports and pScissors may be null when viewport and scissor are dynamic state, but the counts
/// are still read. Without the multiViewport feature, each count must be 1.
/// </summary>
public unsafe struct VkPipelineViewportStateCreateInfo
{
    public VkStructureType sType;
    public void* pNext;
    public uint flags;
    public uint viewportCount;
    public VkViewport* pViewports;
    public uint scissorCount;
    public VkRect2D* pScissors;
}

/// <summary>
/// pImageIndices runs parallel to pSwapchains, with one image index per swapchain. pResults may be
/// null; when it is given, it receives one VkResult per swapchain.
/// </summary>
public unsafe struct VkPresentInfoKHR
{
    public VkStructureType sType;
    public void* pNext;
    public uint waitSemaphoreCount;
    public VkSemaphore* pWaitSemaphores;
    public uint swapchainCount;
    public VkSwapchainKHR* pSwapchains;
    public uint* pImageIndices;
    public VkResult* pResults;
}

public struct VkRect2D
{
    public VkOffset2D offset;
    public VkExtent2D extent;
}

/// <summary>
/// pClearValues is indexed by attachment number, so clearValueCount must reach the highest
/// attachment that is cleared. For example, clearing attachment 2 needs at least 3 entries, and
/// entries for attachments that are not cleared are ignored.
/// </summary>
public unsafe struct VkRenderPassBeginInfo
{
    public VkStructureType sType;
    public void* pNext;
    public VkRenderPass renderPass;
    public VkFramebuffer framebuffer;
    public VkRect2D renderArea;
    public uint clearValueCount;
    public VkClearValue* pClearValues;
}

/// <summary>
/// pDependencies orders work between subpasses, and between the render pass and operations outside
/// it.
/// </summary>
public unsafe struct VkRenderPassCreateInfo
{
    public VkStructureType sType;
    public void* pNext;
    public VkRenderPassCreateFlags flags;
    public uint attachmentCount;
    public VkAttachmentDescription* pAttachments;
    public uint subpassCount;
    public VkSubpassDescription* pSubpasses;
    public uint dependencyCount;
    public VkSubpassDependency* pDependencies;
}

/// <summary>
/// maxAnisotropy is read only when anisotropyEnable is set, and compareOp only when compareEnable
/// is set. maxLod must not be below minLod.
/// </summary>
public unsafe struct VkSamplerCreateInfo
{
    public VkStructureType sType;
    public void* pNext;
    public VkSamplerCreateFlags flags;
    public VkFilter magFilter;
    public VkFilter minFilter;
    public VkSamplerMipmapMode mipmapMode;
    public VkSamplerAddressMode addressModeU;
    public VkSamplerAddressMode addressModeV;
    public VkSamplerAddressMode addressModeW;
    public float mipLodBias;
    public VkBool32 anisotropyEnable;
    public float maxAnisotropy;
    public VkBool32 compareEnable;
    public VkCompareOp compareOp;
    public float minLod;
    public float maxLod;
    public VkBorderColor borderColor;
    public VkBool32 unnormalizedCoordinates;
}

public unsafe struct VkSemaphoreCreateInfo
{
    public VkStructureType sType;
    public void* pNext;
    public uint flags;
}

/// <summary>
/// codeSize is in bytes while pCode points to 32-bit words, so codeSize must be a multiple of 4. A
/// 1024-byte SPIR-V module has codeSize 1024 and 256 words at pCode.
/// </summary>
public unsafe struct VkShaderModuleCreateInfo
{
    public VkStructureType sType;
    public void* pNext;
    public uint flags;
    public nuint codeSize;
    public uint* pCode;
}

/// <summary>
/// There is no sType here because specialization data is not chained. pData holds dataSize bytes,
/// which the map entries divide among constants.
/// </summary>
public unsafe struct VkSpecializationInfo
{
    public uint mapEntryCount;
    public VkSpecializationMapEntry* pMapEntries;
    public nuint dataSize;
    public void* pData;
}

/// <summary>
/// offset and size select the bytes in pData that supply constantID. For example, offset 4 and size
/// 4 give the second 32-bit value.
/// </summary>
public struct VkSpecializationMapEntry
{
    public uint constantID;
    public uint offset;
    public nuint size;
}

/// <summary>
/// compareMask selects which bits of the stencil value and of reference are compared. writeMask
/// selects which bits an update may change.
/// </summary>
public struct VkStencilOpState
{
    public VkStencilOp failOp;
    public VkStencilOp passOp;
    public VkStencilOp depthFailOp;
    public VkCompareOp compareOp;
    public uint compareMask;
    public uint writeMask;
    public uint reference;
}

/// <summary>
/// pWaitDstStageMask runs parallel to pWaitSemaphores: entry i names the pipeline stages that wait
/// on semaphore i, and both arrays are waitSemaphoreCount long.
/// </summary>
public unsafe struct VkSubmitInfo
{
    public VkStructureType sType;
    public void* pNext;
    public uint waitSemaphoreCount;
    public VkSemaphore* pWaitSemaphores;
    public VkPipelineStageFlags* pWaitDstStageMask;
    public uint commandBufferCount;
    public VkCommandBuffer* pCommandBuffers;
    public uint signalSemaphoreCount;
    public VkSemaphore* pSignalSemaphores;
}

/// <summary>
/// srcSubpass or dstSubpass may be VK_SUBPASS_EXTERNAL to depend on work outside the render pass.
/// Otherwise srcSubpass must not be greater than dstSubpass.
/// </summary>
public struct VkSubpassDependency
{
    public uint srcSubpass;
    public uint dstSubpass;
    public VkPipelineStageFlags srcStageMask;
    public VkPipelineStageFlags dstStageMask;
    public VkAccessFlags srcAccessMask;
    public VkAccessFlags dstAccessMask;
    public VkDependencyFlags dependencyFlags;
}

/// <summary>
/// pResolveAttachments, when not null, has colorAttachmentCount entries to match pColorAttachments.
/// pDepthStencilAttachment is a single reference, not an array.
/// </summary>
public unsafe struct VkSubpassDescription
{
    public VkSubpassDescriptionFlags flags;
    public VkPipelineBindPoint pipelineBindPoint;
    public uint inputAttachmentCount;
    public VkAttachmentReference* pInputAttachments;
    public uint colorAttachmentCount;
    public VkAttachmentReference* pColorAttachments;
    public VkAttachmentReference* pResolveAttachments;
    public VkAttachmentReference* pDepthStencilAttachment;
    public uint preserveAttachmentCount;
    public uint* pPreserveAttachments;
}

/// <summary>
/// A currentExtent of 0xFFFFFFFF in both fields means the swapchain's extent decides the surface
/// size. maxImageCount 0 means there is no upper limit.
/// </summary>
public struct VkSurfaceCapabilitiesKHR
{
    public uint minImageCount;
    public uint maxImageCount;
    public VkExtent2D currentExtent;
    public VkExtent2D minImageExtent;
    public VkExtent2D maxImageExtent;
    public uint maxImageArrayLayers;
    public VkSurfaceTransformFlagsKHR supportedTransforms;
    public VkSurfaceTransformFlagsKHR currentTransform;
    public VkCompositeAlphaFlagsKHR supportedCompositeAlpha;
    public VkImageUsageFlags supportedUsageFlags;
}

/// <summary>
/// minImageCount must lie within the range given by VkSurfaceCapabilitiesKHR. An oldSwapchain left
/// at Handle 0 means there is no previous swapchain; passing one during recreation lets its
/// resources be reused.
/// </summary>
public unsafe struct VkSwapchainCreateInfoKHR
{
    public VkStructureType sType;
    public void* pNext;
    public VkSwapchainCreateFlagsKHR flags;
    public VkSurfaceKHR surface;
    public uint minImageCount;
    public VkFormat imageFormat;
    public VkColorSpaceKHR imageColorSpace;
    public VkExtent2D imageExtent;
    public uint imageArrayLayers;
    public VkImageUsageFlags imageUsage;
    public VkSharingMode imageSharingMode;
    public uint queueFamilyIndexCount;
    public uint* pQueueFamilyIndices;
    public VkSurfaceTransformFlagsKHR preTransform;
    public VkCompositeAlphaFlagsKHR compositeAlpha;
    public VkPresentModeKHR presentMode;
    public VkBool32 clipped;
    public VkSwapchainKHR oldSwapchain;
}

/// <summary>
/// descriptorType decides which pointer is read: pImageInfo for sampler and image types,
/// pBufferInfo for buffer types and pTexelBufferView for texel buffers; the other two are ignored.
/// descriptorCount entries are read from that one array.
/// </summary>
public unsafe struct VkWriteDescriptorSet
{
    public VkStructureType sType;
    public void* pNext;
    public VkDescriptorSet dstSet;
    public uint dstBinding;
    public uint dstArrayElement;
    public uint descriptorCount;
    public VkDescriptorType descriptorType;
    public VkDescriptorImageInfo* pImageInfo;
    public VkDescriptorBufferInfo* pBufferInfo;
    public VkBufferView* pTexelBufferView;
}
