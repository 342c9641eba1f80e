/*
 * Queries an image's memory needs from pCreateInfo. planeAspect picks one plane when the format
 * has several.
 */
namespace LightVK;

public struct VkDeviceImageMemoryRequirements
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public unsafe VkImageCreateInfo* pCreateInfo;
    public VkImageAspectFlags planeAspect;
}
