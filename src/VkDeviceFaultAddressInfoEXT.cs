/*
 * One faulting address: what kind it is, the address reported and how precise that address is.
 */
namespace LightVK;

public struct VkDeviceFaultAddressInfoEXT
{
    public VkDeviceFaultAddressTypeEXT addressType;
    public ulong reportedAddress;
    public ulong addressPrecision;
}
