/*
 * No flag bits are defined, so None is the only named value.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    [Flags]
    public enum VkRefreshObjectFlagsKHR : Int32 
    {
        None = 0,
    }
} 
