/*
 * Names the session whose bind point requirements are being queried.
 */
namespace LightVK;

public struct VkDataGraphPipelineSessionBindPointRequirementsInfoARM
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkDataGraphPipelineSessionARM session;
}
