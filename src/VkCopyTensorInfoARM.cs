/*
 * Copies between two tensors. pRegions points at regionCount VkTensorCopyARM entries that describe
 * the parts to copy.
 */
namespace LightVK;

public struct VkCopyTensorInfoARM
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkTensorARM srcTensor;
    public VkTensorARM dstTensor;
    public uint regionCount;
    public unsafe VkTensorCopyARM* pRegions;
}
