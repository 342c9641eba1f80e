using System;

namespace LightVK;

/// <summary>
/// Both names stay for interop parity and stand for the same bit.
/// </summary>
[Flags]
public enum VkHostImageCopyFlags : int
{
    VK_HOST_IMAGE_COPY_MEMCPY_BIT = 1,
    VK_HOST_IMAGE_COPY_MEMCPY = 1,
}

/// <summary>
/// Layout must match the native struct exactly, because it is read by pointer.
/// </summary>
public struct VkHostImageLayoutTransitionInfo
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkImage image;
    public VkImageLayout oldLayout;
    public VkImageLayout newLayout;
    public VkImageSubresourceRange subresourceRange;
}
