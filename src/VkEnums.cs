/*
 * Declares C# mirrors of Vulkan C enums and structs so they can be passed to native Vulkan calls
 * by value or through pointers. Fields are listed in the order the native side reads them, because
 * with the default sequential layout that order sets each field's offset. Most structs begin with
 * sType and pNext, the Vulkan convention for naming the struct and chaining extension structs
 * behind it. [Flags] enums are bit masks combined with bitwise OR, while the plain enums hold
 * exactly one value. Any struct with pointer fields can only be used from unsafe code.
 */
namespace LightVK
{
    using System;

    /// <summary>
    /// Submission mask whose None member is zero, meaning no bits are set.
    /// </summary>
    [Flags]
    public enum VkSubmitFlags
    {
        None = 0,
        VK_SUBMIT_PROTECTED_BIT = 0x00000001,
    }
}
namespace LightVK
{
    /// <summary>
    /// Not a mask: only one value applies at a time, so members must not be OR-ed together.
    /// </summary>
    public enum VkSubpassContents
    {
        VK_SUBPASS_CONTENTS_INLINE = 0,
        VK_SUBPASS_CONTENTS_SECONDARY_COMMAND_BUFFERS = 1,
        /// <summary>
        /// This value is not a power of two, so test for it with equality rather than HasFlag or a
        /// bit mask.
        /// </summary>
        VK_SUBPASS_CONTENTS_INLINE_AND_SECONDARY_COMMAND_BUFFERS_KHR = 1000451000,
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// Members are declared out of numeric order, so read the hex values and not the position when
    /// adding a bit.
    /// </summary>
    [Flags]
    public enum VkSubpassDescriptionFlags
    {
        None = 0,
        VK_SUBPASS_DESCRIPTION_PER_VIEW_ATTRIBUTES_BIT_NVX = 0x00000001,
        VK_SUBPASS_DESCRIPTION_PER_VIEW_POSITION_X_ONLY_BIT_NVX = 0x00000002,
        VK_SUBPASS_DESCRIPTION_FRAGMENT_REGION_BIT_QCOM = 0x00000004,
        VK_SUBPASS_DESCRIPTION_SHADER_RESOLVE_BIT_QCOM = 0x00000008,
        /// <summary>
        /// 0x100 is listed ahead of the 0x10 to 0x80 bits, but each member still owns a distinct
        /// single bit.
        /// </summary>
        VK_SUBPASS_DESCRIPTION_TILE_SHADING_APRON_BIT_QCOM = 0x00000100,
        VK_SUBPASS_DESCRIPTION_RASTERIZATION_ORDER_ATTACHMENT_COLOR_ACCESS_BIT_EXT = 0x00000010,
        VK_SUBPASS_DESCRIPTION_RASTERIZATION_ORDER_ATTACHMENT_DEPTH_ACCESS_BIT_EXT = 0x00000020,
        VK_SUBPASS_DESCRIPTION_RASTERIZATION_ORDER_ATTACHMENT_STENCIL_ACCESS_BIT_EXT = 0x00000040,
        VK_SUBPASS_DESCRIPTION_ENABLE_LEGACY_DITHERING_BIT_EXT = 0x00000080,
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// Both members are 0x1, so they are two names for one bit; setting either sets the other, and
    /// ToString reports only one of the names.
    /// </summary>
    [Flags]
    public enum VkSurfaceCounterFlagsEXT
    {
        VK_SURFACE_COUNTER_VBLANK_BIT_EXT = 0x00000001,
        VK_SURFACE_COUNTER_VBLANK_EXT = 0x00000001,
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// Input for creating a surface from an OHOS window, where window is a native handle held as
    /// IntPtr.
    /// </summary>
    public struct VkSurfaceCreateInfoOHOS
    {
        public VkStructureType sType;
        /// <summary>
        /// pNext is either null or points at an extension struct, and that memory must stay valid
        /// until the native call that reads it returns.
        /// </summary>
        public unsafe void* pNext;
        public UInt32 flags;
        public IntPtr window;
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// Each member is a single bit from 0x1 to 0x100, so one mask can hold several transforms, for
    /// example a supported-transforms set.
    /// </summary>
    [Flags]
    public enum VkSurfaceTransformFlagsKHR
    {
        None = 0,
        VK_SURFACE_TRANSFORM_IDENTITY_BIT_KHR = 0x00000001,
        VK_SURFACE_TRANSFORM_ROTATE_90_BIT_KHR = 0x00000002,
        VK_SURFACE_TRANSFORM_ROTATE_180_BIT_KHR = 0x00000004,
        VK_SURFACE_TRANSFORM_ROTATE_270_BIT_KHR = 0x00000008,
        VK_SURFACE_TRANSFORM_HORIZONTAL_MIRROR_BIT_KHR = 0x00000010,
        VK_SURFACE_TRANSFORM_HORIZONTAL_MIRROR_ROTATE_90_BIT_KHR = 0x00000020,
        VK_SURFACE_TRANSFORM_HORIZONTAL_MIRROR_ROTATE_180_BIT_KHR = 0x00000040,
        VK_SURFACE_TRANSFORM_HORIZONTAL_MIRROR_ROTATE_270_BIT_KHR = 0x00000080,
        VK_SURFACE_TRANSFORM_INHERIT_BIT_KHR = 0x00000100,
    }
}
namespace LightVK
{
    using System;

    [Flags]
    public enum VkSwapchainCreateFlagsKHR
    {
        /// <summary>
        /// None has no explicit value, so as the first member it is 0; the other members set their
        /// values explicitly.
        /// </summary>
        None,
        VK_SWAPCHAIN_CREATE_MUTABLE_FORMAT_BIT_KHR = 0x00000004,
        VK_SWAPCHAIN_CREATE_PRESENT_ID_2_BIT_KHR = 0x00000040,
        VK_SWAPCHAIN_CREATE_PRESENT_WAIT_2_BIT_KHR = 0x00000080,
        VK_SWAPCHAIN_CREATE_DEFERRED_MEMORY_ALLOCATION_BIT_KHR = 0x00000008,
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// colorSpace is a raw 32-bit number rather than a C# enum, so callers store the native value
    /// directly.
    /// </summary>
    public struct VkSysmemColorSpaceFUCHSIA
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public UInt32 colorSpace;
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// Plain data with no header; all five fields are 64-bit, so offsets and pitches above 4 GiB
    /// fit, and VkSubresourceLayout2 embeds it by value.
    /// </summary>
    public struct VkSubresourceLayout
    {
        public UInt64 offset;
        public UInt64 size;
        public UInt64 rowPitch;
        public UInt64 arrayPitch;
        public UInt64 depthPitch;
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// Passed when a subpass begins; contents holds one VkSubpassContents value.
    /// </summary>
    public struct VkSubpassBeginInfo
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkSubpassContents contents;
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// Embeds VkSurfaceCapabilitiesKHR by value after the header, so the capability data sits
    /// inside this struct's own memory.
    /// </summary>
    public struct VkSurfaceCapabilities2KHR
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkSurfaceCapabilitiesKHR surfaceCapabilities;
    }
}
namespace LightVK
{
    public struct VkSubresourceLayout2
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkSubresourceLayout subresourceLayout;
    }
}
namespace LightVK
{
    /// <summary>
    /// In an array of these, each element carries its own sType and pNext ahead of the embedded
    /// VkSurfaceFormatKHR.
    /// </summary>
    public struct VkSurfaceFormat2KHR
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkSurfaceFormatKHR surfaceFormat;
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// C# allows casting any integer to this enum, so values from native code outside 0 to 3 are
    /// not rejected and need checking before a switch.
    /// </summary>
    public enum VkTimeDomainKHR
    {
        VK_TIME_DOMAIN_DEVICE_KHR = 0,
        VK_TIME_DOMAIN_CLOCK_MONOTONIC_KHR = 1,
        VK_TIME_DOMAIN_CLOCK_MONOTONIC_RAW_KHR = 2,
        VK_TIME_DOMAIN_QUERY_PERFORMANCE_COUNTER_KHR = 3,
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// Bits run from 0x1 to 0x10 in order, so one tool can report several purposes at once.
    /// </summary>
    [Flags]
    public enum VkToolPurposeFlags
    {
        None = 0,
        VK_TOOL_PURPOSE_VALIDATION_BIT = 0x00000001,
        VK_TOOL_PURPOSE_PROFILING_BIT = 0x00000002,
        VK_TOOL_PURPOSE_TRACING_BIT = 0x00000004,
        VK_TOOL_PURPOSE_ADDITIONAL_FEATURES_BIT = 0x00000008,
        VK_TOOL_PURPOSE_MODIFYING_FEATURES_BIT = 0x00000010,
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// Format and color space with no header; this is the part embedded in VkSurfaceFormat2KHR.
    /// </summary>
    public struct VkSurfaceFormatKHR
    {
        public VkFormat format;
        public VkColorSpaceKHR colorSpace;
    }
}
namespace LightVK
{
    /// <summary>
    /// Picks whether a vertex binding steps per vertex (0) or per instance (1).
    /// </summary>
    public enum VkVertexInputRate
    {
        VK_VERTEX_INPUT_RATE_VERTEX = 0,
        VK_VERTEX_INPUT_RATE_INSTANCE = 1,
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// Header-only struct: sType and pNext are its only fields, so any further data can only come
    /// through the pNext chain.
    /// </summary>
    public struct VkSubpassEndInfo
    {
        public VkStructureType sType;
        public unsafe void* pNext;
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// dimensionCount is the number of UInt64 entries read from each of pSrcOffset, pDstOffset and
    /// pExtent, so all three arrays need at least that many.
    /// </summary>
    public struct VkTensorCopyARM
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public UInt32 dimensionCount;
        public unsafe UInt64* pSrcOffset;
        public unsafe UInt64* pDstOffset;
        public unsafe UInt64* pExtent;
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// pDescription must point at a VkTensorDescriptionARM that stays alive until the create call
    /// returns.
    /// </summary>
    public struct VkTensorCreateInfoARM
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public UInt64 flags;
        public unsafe VkTensorDescriptionARM* pDescription;
        public VkSharingMode sharingMode;
        /// <summary>
        /// queueFamilyIndexCount is the number of UInt32 entries read from pQueueFamilyIndices.
        /// </summary>
        public UInt32 queueFamilyIndexCount;
        public unsafe UInt32* pQueueFamilyIndices;
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// dimensionCount gives the length of both pDimensions and pStrides, whose entries are signed
    /// 64-bit values.
    /// </summary>
    public struct VkTensorDescriptionARM
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkTensorTilingARM tiling;
        public VkFormat format;
        public UInt32 dimensionCount;
        public unsafe Int64* pDimensions;
        public unsafe Int64* pStrides;
        /// <summary>
        /// usage is a raw 64-bit mask, not a C# [Flags] enum.
        /// </summary>
        public UInt64 usage;
    }
}
namespace LightVK
{
    public enum VkTensorTilingARM
    {
        VK_TENSOR_TILING_OPTIMAL_ARM = 0,
        VK_TENSOR_TILING_LINEAR_ARM = 1,
    }
}
namespace LightVK
{
    using System;

    public struct VkTensorViewCreateInfoARM
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public UInt64 flags;
        public VkTensorARM tensor;
        public VkFormat format;
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// initialDataSize is a UIntPtr to match the native pointer-sized size type, and it gives the
    /// byte length of pInitialData.
    /// </summary>
    public struct VkValidationCacheCreateInfoEXT
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public UInt32 flags;
        public UIntPtr initialDataSize;
        public unsafe void* pInitialData;
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// binding refers to a VkVertexInputBindingDescription by its binding number, and offset is a
    /// byte offset inside one element of that binding.
    /// </summary>
    public struct VkVertexInputAttributeDescription
    {
        public UInt32 location;
        public UInt32 binding;
        public VkFormat format;
        public UInt32 offset;
    }
}
namespace LightVK
{
    public struct VkTensorMemoryRequirementsInfoARM
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkTensorARM tensor;
    }
}
namespace LightVK
{
    /// <summary>
    /// Two-value enum choosing which corner is the tessellation domain origin.
    /// </summary>
    public enum VkTessellationDomainOrigin
    {
        VK_TESSELLATION_DOMAIN_ORIGIN_UPPER_LEFT = 0,
        VK_TESSELLATION_DOMAIN_ORIGIN_LOWER_LEFT = 1,
    }
}
namespace LightVK
{
    public struct VkTileMemoryBindInfoQCOM
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkDeviceMemory memory;
    }
}
namespace LightVK
{
    /// <summary>
    /// Holds a 3D extent, a 2D extent and a 2D offset by value, in that order, after the header.
    /// </summary>
    public struct VkTilePropertiesQCOM
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkExtent3D tileSize;
        public VkExtent2D apronSize;
        public VkOffset2D origin;
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// stride is the byte step between consecutive elements, and inputRate decides whether that
    /// step is taken per vertex or per instance.
    /// </summary>
    public struct VkVertexInputBindingDescription
    {
        public UInt32 binding;
        public UInt32 stride;
        public VkVertexInputRate inputRate;
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// window is a void* here, unlike the IntPtr window and display fields of the other surface
    /// create infos in this file.
    /// </summary>
    public struct VkViSurfaceCreateInfoNN
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public UInt32 flags;
        public unsafe void* window;
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// referenceSlotCount is the number of VkVideoReferenceSlotInfoKHR entries read from
    /// pReferenceSlots.
    /// </summary>
    public struct VkVideoBeginCodingInfoKHR
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public UInt32 flags;
        public VkVideoSessionKHR videoSession;
        public VkVideoSessionParametersKHR videoSessionParameters;
        public UInt32 referenceSlotCount;
        public unsafe VkVideoReferenceSlotInfoKHR* pReferenceSlots;
    }
}
namespace LightVK
{
    using System;

    [Flags]
    public enum VkVideoCapabilityFlagsKHR
    {
        None = 0,
        VK_VIDEO_CAPABILITY_PROTECTED_CONTENT_BIT_KHR = 0x00000001,
        VK_VIDEO_CAPABILITY_SEPARATE_REFERENCE_IMAGES_BIT_KHR = 0x00000002,
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// The src fields pick a buffer and a byte range inside it; dstPictureResource is embedded by
    /// value, while the setup and reference slots are pointers that must stay valid during the
    /// call.
    /// </summary>
    public struct VkVideoDecodeInfoKHR
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public UInt32 flags;
        public VkBuffer srcBuffer;
        public UInt64 srcBufferOffset;
        public UInt64 srcBufferRange;
        public VkVideoPictureResourceInfoKHR dstPictureResource;
        public unsafe VkVideoReferenceSlotInfoKHR* pSetupReferenceSlot;
        public UInt32 referenceSlotCount;
        public unsafe VkVideoReferenceSlotInfoKHR* pReferenceSlots;
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// The zero member is named INVALID instead of None, so an empty mask means no subsampling was
    /// chosen.
    /// </summary>
    [Flags]
    public enum VkVideoChromaSubsamplingFlagsKHR
    {
        VK_VIDEO_CHROMA_SUBSAMPLING_INVALID_KHR = 0,
        VK_VIDEO_CHROMA_SUBSAMPLING_MONOCHROME_BIT_KHR = 0x00000001,
        VK_VIDEO_CHROMA_SUBSAMPLING_420_BIT_KHR = 0x00000002,
        VK_VIDEO_CHROMA_SUBSAMPLING_422_BIT_KHR = 0x00000004,
        VK_VIDEO_CHROMA_SUBSAMPLING_444_BIT_KHR = 0x00000008,
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// Encode bits sit at 0x10000 and above while decode bits are 0x1 to 0x8; members are
    /// interleaved, so the value and not the order places each bit.
    /// </summary>
    [Flags]
    public enum VkVideoCodecOperationFlagsKHR
    {
        VK_VIDEO_CODEC_OPERATION_NONE_KHR = 0,
        VK_VIDEO_CODEC_OPERATION_ENCODE_H264_BIT_KHR = 0x00010000,
        VK_VIDEO_CODEC_OPERATION_ENCODE_H265_BIT_KHR = 0x00020000,
        VK_VIDEO_CODEC_OPERATION_DECODE_H264_BIT_KHR = 0x00000001,
        VK_VIDEO_CODEC_OPERATION_DECODE_H265_BIT_KHR = 0x00000002,
        VK_VIDEO_CODEC_OPERATION_DECODE_AV1_BIT_KHR = 0x00000004,
        VK_VIDEO_CODEC_OPERATION_ENCODE_AV1_BIT_KHR = 0x00040000,
        VK_VIDEO_CODEC_OPERATION_DECODE_VP9_BIT_KHR = 0x00000008,
    }
}
namespace LightVK
{
    using System;

    [Flags]
    public enum VkVideoCodingControlFlagsKHR
    {
        None = 0,
        VK_VIDEO_CODING_CONTROL_RESET_BIT_KHR = 0x00000001,
        VK_VIDEO_CODING_CONTROL_ENCODE_RATE_CONTROL_BIT_KHR = 0x00000002,
        VK_VIDEO_CODING_CONTROL_ENCODE_QUALITY_LEVEL_BIT_KHR = 0x00000004,
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// flags is typed with the enum here, unlike the plain UInt32 flags fields of many other
    /// structs in this file.
    /// </summary>
    public struct VkVideoCodingControlInfoKHR
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkVideoCodingControlFlagsKHR flags;
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// Depth bits are 0x1, 0x4 and 0x10, leaving gaps between them, and zero is named INVALID.
    /// </summary>
    [Flags]
    public enum VkVideoComponentDepthFlagBitsKHR
    {
        VK_VIDEO_COMPONENT_BIT_DEPTH_INVALID_KHR = 0,
        VK_VIDEO_COMPONENT_BIT_DEPTH_8_BIT_KHR = 0x00000001,
        VK_VIDEO_COMPONENT_BIT_DEPTH_10_BIT_KHR = 0x00000004,
        VK_VIDEO_COMPONENT_BIT_DEPTH_12_BIT_KHR = 0x00000010,
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// Declared out of numeric order: INTRA_REFRESH takes 0x4 while the two map bits take 0x1 and
    /// 0x2.
    /// </summary>
    [Flags]
    public enum VkVideoEncodeFlagsKHR
    {
        None = 0,
        VK_VIDEO_ENCODE_INTRA_REFRESH_BIT_KHR = 0x00000004,
        VK_VIDEO_ENCODE_WITH_QUANTIZATION_DELTA_MAP_BIT_KHR = 0x00000001,
        VK_VIDEO_ENCODE_WITH_EMPHASIS_MAP_BIT_KHR = 0x00000002,
    }
}
namespace LightVK
{
    using System;

    public struct VkViewport
    {
        public float x;
        public float y;
        public float width;
        public float height;
        public float minDepth;
        public float maxDepth;
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// lumaBitDepth and chromaBitDepth both use the same depth enum, each holding one of its
    /// values.
    /// </summary>
    public struct VkVideoProfileInfoKHR
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkVideoCodecOperationFlagsKHR videoCodecOperation;
        public VkVideoChromaSubsamplingFlagsKHR chromaSubsampling;
        public VkVideoComponentDepthFlagBitsKHR lumaBitDepth;
        public VkVideoComponentDepthFlagBitsKHR chromaBitDepth;
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// slotIndex is signed Int32 rather than UInt32, and pPictureResource points at a separate
    /// VkVideoPictureResourceInfoKHR.
    /// </summary>
    public struct VkVideoReferenceSlotInfoKHR
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public Int32 slotIndex;
        public unsafe VkVideoPictureResourceInfoKHR* pPictureResource;
    }
}
namespace LightVK
{
    using System;

    [Flags]
    public enum VkVideoSessionCreateFlagsKHR
    {
        None = 0,
        VK_VIDEO_SESSION_CREATE_PROTECTED_CONTENT_BIT_KHR = 0x00000001,
        VK_VIDEO_SESSION_CREATE_ALLOW_ENCODE_PARAMETER_OPTIMIZATIONS_BIT_KHR = 0x00000002,
        VK_VIDEO_SESSION_CREATE_INLINE_QUERIES_BIT_KHR = 0x00000004,
        VK_VIDEO_SESSION_CREATE_ALLOW_ENCODE_QUANTIZATION_DELTA_MAP_BIT_KHR = 0x00000008,
        VK_VIDEO_SESSION_CREATE_ALLOW_ENCODE_EMPHASIS_MAP_BIT_KHR = 0x00000010,
    }
}
namespace LightVK
{
    using System;

    [Flags]
    public enum VkVideoSessionParametersCreateFlagsKHR
    {
        None = 0,
        VK_VIDEO_SESSION_PARAMETERS_CREATE_QUANTIZATION_MAP_COMPATIBLE_BIT_KHR = 0x00000001,
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// Mirrors the decode info the other way round: output goes to the dstBuffer range and the
    /// source picture is embedded by value.
    /// </summary>
    public struct VkVideoEncodeInfoKHR
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkVideoEncodeFlagsKHR flags;
        public VkBuffer dstBuffer;
        public UInt64 dstBufferOffset;
        public UInt64 dstBufferRange;
        public VkVideoPictureResourceInfoKHR srcPictureResource;
        public unsafe VkVideoReferenceSlotInfoKHR* pSetupReferenceSlot;
        public UInt32 referenceSlotCount;
        public unsafe VkVideoReferenceSlotInfoKHR* pReferenceSlots;
        public UInt32 precedingExternallyEncodedBytes;
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// Zero is named DEFAULT, so an all-clear mask still names a mode; the three other modes are
    /// single bits 0x1 to 0x4.
    /// </summary>
    [Flags]
    public enum VkVideoEncodeRateControlModeFlagsKHR
    {
        VK_VIDEO_ENCODE_RATE_CONTROL_MODE_DEFAULT_KHR = 0,
        VK_VIDEO_ENCODE_RATE_CONTROL_MODE_DISABLED_BIT_KHR = 0x00000001,
        VK_VIDEO_ENCODE_RATE_CONTROL_MODE_CBR_BIT_KHR = 0x00000002,
        VK_VIDEO_ENCODE_RATE_CONTROL_MODE_VBR_BIT_KHR = 0x00000004,
    }
}
namespace LightVK
{
    using System;

    public struct VkVideoEncodeQualityLevelPropertiesKHR
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkVideoEncodeRateControlModeFlagsKHR preferredRateControlMode;
        public UInt32 preferredRateControlLayerCount;
    }
}
namespace LightVK
{
    /// <summary>
    /// hasOverrides is a VkBool32 rather than a C# bool, so it matches the native field type.
    /// </summary>
    public struct VkVideoEncodeSessionParametersFeedbackInfoKHR
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkBool32 hasOverrides;
    }
}
namespace LightVK
{
    public struct VkVideoEncodeSessionParametersGetInfoKHR
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkVideoSessionParametersKHR videoSessionParameters;
    }
}
namespace LightVK
{
    using System;

    public struct VkVideoEndCodingInfoKHR
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public UInt32 flags;
    }
}
namespace LightVK
{
    /// <summary>
    /// Every field after pNext describes image properties for one format.
    /// </summary>
    public struct VkVideoFormatPropertiesKHR
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkFormat format;
        public VkComponentMapping componentMapping;
        public VkImageCreateFlags imageCreateFlags;
        public VkImageType imageType;
        public VkImageTiling imageTiling;
        public VkImageUsageFlags imageUsageFlags;
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// codedOffset and codedExtent mark a rectangle within the image view in imageViewBinding, and
    /// baseArrayLayer picks its layer.
    /// </summary>
    public struct VkVideoPictureResourceInfoKHR
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkOffset2D codedOffset;
        public VkExtent2D codedExtent;
        public UInt32 baseArrayLayer;
        public VkImageView imageViewBinding;
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// pVideoProfile and pStdHeaderVersion each point at one struct that must stay valid until the
    /// create call returns.
    /// </summary>
    public struct VkVideoSessionCreateInfoKHR
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public UInt32 queueFamilyIndex;
        public VkVideoSessionCreateFlagsKHR flags;
        public unsafe VkVideoProfileInfoKHR* pVideoProfile;
        public VkFormat pictureFormat;
        public VkExtent2D maxCodedExtent;
        public VkFormat referencePictureFormat;
        public UInt32 maxDpbSlots;
        public UInt32 maxActiveReferencePictures;
        public unsafe VkExtensionProperties* pStdHeaderVersion;
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// memoryRequirements is embedded by value next to the bind index it applies to.
    /// </summary>
    public struct VkVideoSessionMemoryRequirementsKHR
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public UInt32 memoryBindIndex;
        public VkMemoryRequirements memoryRequirements;
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// Takes two handles: an existing parameters object as a template and the video session.
    /// </summary>
    public struct VkVideoSessionParametersCreateInfoKHR
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkVideoSessionParametersCreateFlagsKHR flags;
        public VkVideoSessionParametersKHR videoSessionParametersTemplate;
        public VkVideoSessionKHR videoSession;
    }
}
namespace LightVK
{
    using System;

    public struct VkVideoSessionParametersUpdateInfoKHR
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public UInt32 updateSequenceCount;
    }
}
namespace LightVK
{
    using System;

    public struct VkWaylandSurfaceCreateInfoKHR
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public UInt32 flags;
        public IntPtr display;
        public IntPtr surface;
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// hinstance and hwnd are held as IntPtr, so the struct grows with the process pointer size.
    /// </summary>
    public struct VkWin32SurfaceCreateInfoKHR
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public UInt32 flags;
        public IntPtr hinstance;
        public IntPtr hwnd;
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// index selects the entry being written, and pipeline is the handle written to it.
    /// </summary>
    public struct VkWriteIndirectExecutionSetPipelineEXT
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public UInt32 index;
        public VkPipeline pipeline;
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// Same shape as the pipeline variant, but writes a shader handle.
    /// </summary>
    public struct VkWriteIndirectExecutionSetShaderEXT
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public UInt32 index;
        public VkShaderEXT shader;
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// A pair of floats with no header, so it can be embedded or used in arrays directly.
    /// </summary>
    public struct VkXYColorEXT
    {
        public float x;
        public float y;
    }
}
namespace LightVK
{
    using System;

    public struct VkViewportWScalingNV
    {
        public float xcoeff;
        public float ycoeff;
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// connection and window are both held as IntPtr.
    /// </summary>
    public struct VkXcbSurfaceCreateInfoKHR
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public UInt32 flags;
        public IntPtr connection;
        public IntPtr window;
    }
}
namespace LightVK
{
    using System;

    /// <summary>
    /// dpy and window are both held as IntPtr, with the display pointer going in dpy.
    /// </summary>
    public struct VkXlibSurfaceCreateInfoKHR
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public UInt32 flags;
        public IntPtr dpy;
        public IntPtr window;
    }
}
