/*
 * Memory access types used in barriers and subpass dependencies. Each member is a single bit and
 * is combined with bitwise OR; for example, SHADER_READ (0x20) | SHADER_WRITE (0x40) gives 0x60.
 * Core bits fill 0x1 through 0x10000, and extension bits sit between 0x20000 and 0x08000000
 * without overlapping them. The members are not declared in numeric order, so go by their values.
 */
using System;

namespace LightVK
{
    /// <summary>
    /// <para>VkAccessFlags2::accessMask</para>
    /// <para>VkAccessFlags2::srcAccessMask</para>
    /// <para>VkAccessFlags2::dstAccessMask</para>
    /// <para>VkAccessFlags::access</para>
    /// </summary>
    [Flags]
    public enum VkAccessFlags
    {
        VK_ACCESS_INDIRECT_COMMAND_READ_BIT = 0x00000001,
        VK_ACCESS_INDEX_READ_BIT = 0x00000002,
        VK_ACCESS_VERTEX_ATTRIBUTE_READ_BIT = 0x00000004,
        VK_ACCESS_UNIFORM_READ_BIT = 0x00000008,
        VK_ACCESS_INPUT_ATTACHMENT_READ_BIT = 0x00000010,
        VK_ACCESS_SHADER_READ_BIT = 0x00000020,
        VK_ACCESS_SHADER_WRITE_BIT = 0x00000040,
        VK_ACCESS_COLOR_ATTACHMENT_READ_BIT = 0x00000080,
        VK_ACCESS_COLOR_ATTACHMENT_WRITE_BIT = 0x00000100,
        VK_ACCESS_DEPTH_STENCIL_ATTACHMENT_READ_BIT = 0x00000200,
        VK_ACCESS_DEPTH_STENCIL_ATTACHMENT_WRITE_BIT = 0x00000400,
        VK_ACCESS_TRANSFER_READ_BIT = 0x00000800,
        VK_ACCESS_TRANSFER_WRITE_BIT = 0x00001000,
        VK_ACCESS_HOST_READ_BIT = 0x00002000,
        VK_ACCESS_HOST_WRITE_BIT = 0x00004000,
        VK_ACCESS_MEMORY_READ_BIT = 0x00008000,
        VK_ACCESS_MEMORY_WRITE_BIT = 0x00010000,
        /// <summary>
        /// Zero is the empty mask, so test for it by equality; (mask &amp; VK_ACCESS_NONE) != 0 is
        /// always false.
        /// </summary>
        VK_ACCESS_NONE = 0,
        VK_ACCESS_TRANSFORM_FEEDBACK_WRITE_BIT_EXT = 0x02000000,
        VK_ACCESS_TRANSFORM_FEEDBACK_COUNTER_READ_BIT_EXT = 0x04000000,
        VK_ACCESS_TRANSFORM_FEEDBACK_COUNTER_WRITE_BIT_EXT = 0x08000000,
        VK_ACCESS_CONDITIONAL_RENDERING_READ_BIT_EXT = 0x00100000,
        VK_ACCESS_COLOR_ATTACHMENT_READ_NONCOHERENT_BIT_EXT = 0x00080000,
        VK_ACCESS_ACCELERATION_STRUCTURE_READ_BIT_KHR = 0x00200000,
        VK_ACCESS_ACCELERATION_STRUCTURE_WRITE_BIT_KHR = 0x00400000,
        VK_ACCESS_FRAGMENT_DENSITY_MAP_READ_BIT_EXT = 0x01000000,
        VK_ACCESS_FRAGMENT_SHADING_RATE_ATTACHMENT_READ_BIT_KHR = 0x00800000,
        VK_ACCESS_COMMAND_PREPROCESS_READ_BIT_EXT = 0x00020000,
        VK_ACCESS_COMMAND_PREPROCESS_WRITE_BIT_EXT = 0x00040000,
    }
}
