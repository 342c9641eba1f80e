/*
 * Capability bits of a queue family; several are often set at once, so graphics plus compute gives
 * 0x3.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    [Flags]
    public enum VkQueueFlags : Int32 
    {
        None = 0,
        VK_QUEUE_GRAPHICS_BIT = 0x0000_0001,
        VK_QUEUE_COMPUTE_BIT = 0x0000_0002,
        VK_QUEUE_TRANSFER_BIT = 0x0000_0004,
        VK_QUEUE_SPARSE_BINDING_BIT = 0x0000_0008,
        VK_QUEUE_PROTECTED_BIT = 0x0000_0010,
        VK_QUEUE_VIDEO_DECODE_BIT_KHR = 0x0000_0020,
        VK_QUEUE_VIDEO_ENCODE_BIT_KHR = 0x0000_0040,
        /// <summary>
        /// The values follow the Vulkan enumerants and are not a dense sequence: 0x80 and 0x200 are
        /// not defined here.
        /// </summary>
        VK_QUEUE_OPTICAL_FLOW_BIT_NV = 0x0000_0100,
        VK_QUEUE_DATA_GRAPH_BIT_ARM = 0x0000_0400,
    }
} 
