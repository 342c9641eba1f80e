/*
 * Buffer creation flags, each a single bit combined with bitwise OR, with None (0) as the default.
 * Sparse residency and sparse aliasing build on sparse binding. The capture-replay bits are meant
 * for reproducing device addresses across runs.
 */
using System;

namespace LightVK
{
    [Flags]
    public enum VkBufferCreateFlags
    {
        None = 0,
        VK_BUFFER_CREATE_SPARSE_BINDING_BIT = 0x00000001,
        VK_BUFFER_CREATE_SPARSE_RESIDENCY_BIT = 0x00000002,
        VK_BUFFER_CREATE_SPARSE_ALIASED_BIT = 0x00000004,
        VK_BUFFER_CREATE_PROTECTED_BIT = 0x00000008,
        VK_BUFFER_CREATE_DEVICE_ADDRESS_CAPTURE_REPLAY_BIT = 0x00000010,
        VK_BUFFER_CREATE_DESCRIPTOR_BUFFER_CAPTURE_REPLAY_BIT_EXT = 0x00000020,
        VK_BUFFER_CREATE_VIDEO_PROFILE_INDEPENDENT_BIT_KHR = 0x00000040,
    }
}
