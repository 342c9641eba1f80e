/*
 * Fault report. description is a 256-byte buffer stored inside the struct itself, while the three
 * pointers take arrays sized by the counts in VkDeviceFaultCountsEXT.
 */
namespace LightVK;

public struct VkDeviceFaultInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public unsafe fixed byte description[256];
    public unsafe VkDeviceFaultAddressInfoEXT* pAddressInfos;
    public unsafe VkDeviceFaultVendorInfoEXT* pVendorInfos;
    public unsafe void* pVendorBinaryData;
}
