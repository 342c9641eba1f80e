/*
 * Read-only union of a device address and a host pointer, both at offset 0, so only one holds a
 * value.
 */
using System.Runtime.InteropServices;

namespace LightVK;

[StructLayout(LayoutKind.Explicit)]
public struct VkDeviceOrHostAddressConstKHR
{
    [FieldOffset(0)]
    public ulong deviceAddress;
    [FieldOffset(0)]
    public unsafe void* hostAddress;
}
