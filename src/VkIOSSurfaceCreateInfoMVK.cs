/*
 * pView passes a native iOS view pointer unchanged to Vulkan.
 */
namespace LightVK;

public struct VkIOSSurfaceCreateInfoMVK
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public uint flags;
    public unsafe void* pView;
}
