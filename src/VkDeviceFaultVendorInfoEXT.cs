/*
 * One vendor-specific fault, with a 256-byte inline description, a fault code and a data value.
 */
namespace LightVK;

public struct VkDeviceFaultVendorInfoEXT
{
    public unsafe fixed byte description[256];
    public ulong vendorFaultCode;
    public ulong vendorFaultData;
}
