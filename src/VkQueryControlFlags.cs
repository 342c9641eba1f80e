/*
 * Query begin flags; the precise bit asks occlusion queries for exact sample counts.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    [Flags]
    public enum VkQueryControlFlags : Int32 
    {
        None = 0,
        VK_QUERY_CONTROL_PRECISE_BIT = 0x0000_0001,
    }
} 
