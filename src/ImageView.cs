/*
 * Declares image view interop structs, including the NVX handle and address queries, and the view
 * creation flags.
 */
using System;

namespace LightVK;

public struct VkImageViewAddressPropertiesNVX
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public ulong deviceAddress;
    public ulong size;
}

public struct VkImageViewCaptureDescriptorDataInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkImageView imageView;
}

[Flags]
public enum VkImageViewCreateFlags : int
{
    /// <summary>
    /// The values are bits, so declaration order does not matter; DEFERRED is 2 and CAPTURE_REPLAY
    /// is 4.
    /// </summary>
    None = 0,
    VK_IMAGE_VIEW_CREATE_FRAGMENT_DENSITY_MAP_DYNAMIC_BIT_EXT = 1,
    VK_IMAGE_VIEW_CREATE_DESCRIPTOR_BUFFER_CAPTURE_REPLAY_BIT_EXT = 4,
    VK_IMAGE_VIEW_CREATE_FRAGMENT_DENSITY_MAP_DEFERRED_BIT_EXT = 2,
}

public struct VkImageViewHandleInfoNVX
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkImageView imageView;
    public VkDescriptorType descriptorType;
    public VkSampler sampler;
}
