/*
 * Creates a session for dataGraphPipeline, with flags given as a raw 64-bit mask.
 */
namespace LightVK;

public struct VkDataGraphPipelineSessionCreateInfoARM
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public ulong flags;
    public VkPipeline dataGraphPipeline;
}
