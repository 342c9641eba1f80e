/*
 * Creates a data graph pipeline that uses layout. pResourceInfos points at resourceInfoCount
 * entries, and flags is a raw 64-bit mask.
 */
namespace LightVK;

public struct VkDataGraphPipelineCreateInfoARM
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public ulong flags;
    public VkPipelineLayout layout;
    public uint resourceInfoCount;
    public unsafe VkDataGraphPipelineResourceInfoARM* pResourceInfos;
}
