/*
 * A depth clamp range chosen by the user, running from minDepthClamp to maxDepthClamp.
 */
namespace LightVK;

public struct VkDepthClampRangeEXT
{
    public float minDepthClamp;
    public float maxDepthClamp;
}
