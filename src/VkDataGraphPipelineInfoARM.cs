/*
 * Wraps a single pipeline handle so it can be passed to a call that takes chained structs.
 */
namespace LightVK;

public struct VkDataGraphPipelineInfoARM
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkPipeline dataGraphPipeline;
}
