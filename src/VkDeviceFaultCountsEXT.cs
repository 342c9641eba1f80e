/*
 * Counts and sizes that tell how large the arrays for a full fault report must be.
 */
namespace LightVK;

public struct VkDeviceFaultCountsEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public uint addressInfoCount;
    public uint vendorInfoCount;
    public ulong vendorBinarySize;
}
