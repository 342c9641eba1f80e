/*
 * Controls how query results are written; the bits combine, so 64-bit plus wait gives 0x1 | 0x2 =
 * 0x3.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    [Flags]
    public enum VkQueryResultFlags : Int32 
    {
        None = 0,
        /// <summary>
        /// Without this bit, each result is written as 32 bits.
        /// </summary>
        VK_QUERY_RESULT_64_BIT = 0x0000_0001,
        VK_QUERY_RESULT_WAIT_BIT = 0x0000_0002,
        VK_QUERY_RESULT_WITH_AVAILABILITY_BIT = 0x0000_0004,
        VK_QUERY_RESULT_PARTIAL_BIT = 0x0000_0008,
        VK_QUERY_RESULT_WITH_STATUS_BIT_KHR = 0x0000_0010,
    }
} 
