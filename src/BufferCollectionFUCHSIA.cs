/*
 * Declares Vulkan interop types for image copies and Fuchsia image constraints, with fields in the
 * same order as the C structs so that native code reads them directly.
 */
using System;

namespace LightVK;

[Flags]
public enum VkImageConstraintsInfoFlagsFUCHSIA : int
{
    None = 0,
    /// <summary>
    /// Each value is a separate bit, so CPU usage hints combine with bitwise OR; for example,
    /// READ_OFTEN | WRITE_RARELY gives 6.
    /// </summary>
    VK_IMAGE_CONSTRAINTS_INFO_CPU_READ_RARELY_FUCHSIA = 1,
    VK_IMAGE_CONSTRAINTS_INFO_CPU_READ_OFTEN_FUCHSIA = 2,
    VK_IMAGE_CONSTRAINTS_INFO_CPU_WRITE_RARELY_FUCHSIA = 4,
    VK_IMAGE_CONSTRAINTS_INFO_CPU_WRITE_OFTEN_FUCHSIA = 8,
    VK_IMAGE_CONSTRAINTS_INFO_PROTECTED_OPTIONAL_FUCHSIA = 16,
}

public struct VkImageCopy
{
    public VkImageSubresourceLayers srcSubresource;
    public VkOffset3D srcOffset;
    public VkImageSubresourceLayers dstSubresource;
    public VkOffset3D dstOffset;
    public VkExtent3D extent;
}

public struct VkImageFormatConstraintsInfoFUCHSIA
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkImageCreateInfo imageCreateInfo;
    public VkFormatFeatureFlags requiredFormatFeatures;
    public uint flags;
    public ulong sysmemPixelFormat;
    public uint colorSpaceCount;
    public unsafe VkSysmemColorSpaceFUCHSIA* pColorSpaces;
}
