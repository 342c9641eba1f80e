/*
 * Reports what one bind point requires: which point it is, what kind of resource it takes, and how
 * many objects (numObjects) it needs.
 */
namespace LightVK;

public struct VkDataGraphPipelineSessionBindPointRequirementARM
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkDataGraphPipelineSessionBindPointARM bindPoint;
    public VkDataGraphPipelineSessionBindPointTypeARM bindPointType;
    public uint numObjects;
}
