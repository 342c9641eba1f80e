/*
 * Identifies one shader resource slot by descriptor set, binding and array element.
 */
namespace LightVK;

public struct VkDataGraphPipelineResourceInfoARM
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public uint descriptorSet;
    public uint binding;
    public uint arrayElement;
}
