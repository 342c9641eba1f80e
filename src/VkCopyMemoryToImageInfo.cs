/*
 * Describes a copy from host memory into dstImage, which is in dstImageLayout. pRegions points at
 * regionCount VkMemoryToImageCopy entries.
 */
namespace LightVK;

public struct VkCopyMemoryToImageInfo
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkHostImageCopyFlags flags;
    public VkImage dstImage;
    public VkImageLayout dstImageLayout;
    public uint regionCount;
    public unsafe VkMemoryToImageCopy* pRegions;
}
