/*
 * Output struct whose supported flag reports whether the described layout can be created.
 */
namespace LightVK;

public struct VkDescriptorSetLayoutSupport
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 supported;
}
