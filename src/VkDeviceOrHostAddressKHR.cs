/*
 * Writable union of a device address and a host pointer, both at offset 0, used here as a copy
 * destination.
 */
using System.Runtime.InteropServices;

namespace LightVK;

[StructLayout(LayoutKind.Explicit)]
public struct VkDeviceOrHostAddressKHR
{
    [FieldOffset(0)]
    public ulong deviceAddress;
    [FieldOffset(0)]
    public unsafe void* hostAddress;
}
