/*
 * Single-bit flags describing the memory involved in an address copy, combined with bitwise OR.
 */
using System;

namespace LightVK
{
    [Flags]
    public enum VkAddressCopyFlagsKHR
    {
        None = 0,  
        VK_ADDRESS_COPY_DEVICE_LOCAL_BIT_KHR = 0x00000001,
        VK_ADDRESS_COPY_SPARSE_BIT_KHR = 0x00000002,
        VK_ADDRESS_COPY_PROTECTED_BIT_KHR = 0x00000004,
    }
}
