/*
 * Returns the allocation size and allowed memory types for an Android hardware buffer.
 */
namespace LightVK;
public unsafe struct VkAndroidHardwareBufferPropertiesANDROID
{
    public VkStructureType sType;
    public void *pNext;
    public ulong allocationSize;
    public uint memoryTypeBits;
}
