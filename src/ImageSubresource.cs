/*
 * Declares structs that name parts of an image by aspect, mip level and array layer, along with
 * the enums and copy descriptions that use them.
 */
namespace LightVK;

public struct VkImageSparseMemoryRequirementsInfo2
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkImage image;
}

public struct VkImageSubresource
{
    public VkImageAspectFlags aspectMask;
    public uint mipLevel;
    public uint arrayLayer;
}

public struct VkImageSubresource2
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkImageSubresource imageSubresource;
}

/// <summary>
/// Layers selects a single mip level across layerCount layers, whereas VkImageSubresourceRange
/// spans levelCount levels starting at baseMipLevel.
/// </summary>
public struct VkImageSubresourceLayers
{
    public VkImageAspectFlags aspectMask;
    public uint mipLevel;
    public uint baseArrayLayer;
    public uint layerCount;
}

public struct VkImageSubresourceRange
{
    public VkImageAspectFlags aspectMask;
    public uint baseMipLevel;
    public uint levelCount;
    public uint baseArrayLayer;
    public uint layerCount;
}

public enum VkImageTiling : int
{
    VK_IMAGE_TILING_OPTIMAL = 0,
    VK_IMAGE_TILING_LINEAR = 1,
    VK_IMAGE_TILING_DRM_FORMAT_MODIFIER_EXT = 1000158000,
}

public struct VkImageToMemoryCopy
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public unsafe void* pHostPointer;
    /// <summary>
    /// Under Vulkan rules, a row length or image height of zero means the host memory is tightly
    /// packed to imageExtent.
    /// </summary>
    public uint memoryRowLength;
    public uint memoryImageHeight;
    public VkImageSubresourceLayers imageSubresource;
    public VkOffset3D imageOffset;
    public VkExtent3D imageExtent;
}

public enum VkImageType : int
{
    VK_IMAGE_TYPE_1D = 0,
    VK_IMAGE_TYPE_2D = 1,
    VK_IMAGE_TYPE_3D = 2,
}
