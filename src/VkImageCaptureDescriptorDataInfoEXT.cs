/*
 * Names the image whose descriptor data is captured for replay.
 */
namespace LightVK;

public struct VkImageCaptureDescriptorDataInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkImage image;
}
