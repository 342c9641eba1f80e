/*
 * Requests a surface with no window; flags is a plain uint.
 */
namespace LightVK;

public struct VkHeadlessSurfaceCreateInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public uint flags;
}
