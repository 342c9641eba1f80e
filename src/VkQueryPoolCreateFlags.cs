/*
 * Query pool creation flags with a single defined reset bit.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    [Flags]
    public enum VkQueryPoolCreateFlags : Int32 
    {
        None = 0,
        VK_QUERY_POOL_CREATE_RESET_BIT_KHR = 0x0000_0001,
    }
} 
