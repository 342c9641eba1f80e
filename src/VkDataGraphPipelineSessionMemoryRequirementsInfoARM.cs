/*
 * Asks for the memory needs of one object at a session bind point. objectIndex picks one of the
 * numObjects objects reported for that point.
 */
namespace LightVK;

public struct VkDataGraphPipelineSessionMemoryRequirementsInfoARM
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkDataGraphPipelineSessionARM session;
    public VkDataGraphPipelineSessionBindPointARM bindPoint;
    public uint objectIndex;
}
