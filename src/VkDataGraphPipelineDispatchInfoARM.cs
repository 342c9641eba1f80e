/*
 * Dispatch parameters for a data graph pipeline, holding just a raw 64-bit flags value after the
 * sType/pNext header.
 */
namespace LightVK;

public struct VkDataGraphPipelineDispatchInfoARM
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public ulong flags;
}
