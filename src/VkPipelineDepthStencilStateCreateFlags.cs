/*
 * Bit flags for depth-stencil state creation; the two bits are independent and can be combined
 * with bitwise OR to give 0x3.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    [Flags]
    public enum VkPipelineDepthStencilStateCreateFlags : Int32 
    {
        None = 0,
        VK_PIPELINE_DEPTH_STENCIL_STATE_CREATE_RASTERIZATION_ORDER_ATTACHMENT_DEPTH_ACCESS_BIT_EXT = 0x0000_0001,
        VK_PIPELINE_DEPTH_STENCIL_STATE_CREATE_RASTERIZATION_ORDER_ATTACHMENT_STENCIL_ACCESS_BIT_EXT = 0x0000_0002,
    }
} 
