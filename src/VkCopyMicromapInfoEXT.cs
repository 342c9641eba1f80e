/*
 * Parameters for a copy from one micromap to another, with mode taking one of the
 * VkCopyMicromapModeEXT values.
 */
namespace LightVK;

public struct VkCopyMicromapInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkMicromapEXT src;
    public VkMicromapEXT dst;
    public VkCopyMicromapModeEXT mode;
}
