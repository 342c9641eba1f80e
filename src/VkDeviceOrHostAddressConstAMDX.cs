/*
 * Union of a 64-bit device address and a host pointer, both at offset 0, so only one of them holds
 * a value at a time.
 */
using System.Runtime.InteropServices;

namespace LightVK;

[StructLayout(LayoutKind.Explicit)]
public struct VkDeviceOrHostAddressConstAMDX
{
    [FieldOffset(0)]
    public ulong deviceAddress;
    [FieldOffset(0)]
    public unsafe void* hostAddress;
}
