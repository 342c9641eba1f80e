/*
 * Depth bias parameters as floats: a constant factor, a clamp and a slope-scaled factor.
 */
namespace LightVK;

public struct VkDepthBiasInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public float depthBiasConstantFactor;
    public float depthBiasClamp;
    public float depthBiasSlopeFactor;
}
