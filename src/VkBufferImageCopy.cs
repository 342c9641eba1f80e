/*
 * One region for copying between a buffer and an image. bufferRowLength and bufferImageHeight are
 * measured in texels, and 0 means tightly packed to imageExtent. For example, with a zero row
 * length a 64x64 extent reads rows 64 texels apart. imageOffset and imageExtent mark the affected
 * texel box.
 */
namespace LightVK
{
    /// <summary>
    /// <para>vkCmdCopyBufferToImage.pRegions</para>
    /// <para><see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkBufferImageCopy.html">VkBufferImageCopy(3)</see></para>
    /// </summary>
    public struct VkBufferImageCopy
    {
        public ulong bufferOffset;
        public uint bufferRowLength;
        public uint bufferImageHeight;
        public VkImageSubresourceLayers imageSubresource;
        public VkOffset3D imageOffset;
        public VkExtent3D imageExtent;
    }
}
