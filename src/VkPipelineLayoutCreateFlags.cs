/*
 * Pipeline layout creation flags; 0x2 is the only defined bit, so 0x1 is not used.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    [Flags]
    public enum VkPipelineLayoutCreateFlags : Int32 
    {
        None = 0,
        VK_PIPELINE_LAYOUT_CREATE_INDEPENDENT_SETS_BIT_EXT = 0x0000_0002,
    }
} 
