/*
 * Render pass creation flags; 0x1 is not defined here, and the two defined bits can be combined.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    [Flags]
    public enum VkRenderPassCreateFlags : Int32 
    {
        None = 0,
        VK_RENDER_PASS_CREATE_TRANSFORM_BIT_QCOM = 0x0000_0002,
        VK_RENDER_PASS_CREATE_PER_LAYER_FRAGMENT_DENSITY_BIT_VALVE = 0x0000_0004,
    }
} 
