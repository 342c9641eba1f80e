/*
 * One region for a buffer-to-buffer copy. It copies size bytes, starting at srcOffset in the
 * source, to dstOffset in the destination. For example, 0, 256, 64 moves bytes 0 to 63 to 256 to
 * 319.
 */
namespace LightVK
{
    /// <summary>
    /// <para>vkCmdCopyBuffer::pRegions</para>
    /// <para><see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkBufferCopy.html">VkBufferCopy(3)</see></para>
    /// </summary>
    public struct VkBufferCopy
    {
        public ulong srcOffset;
        public ulong dstOffset;
        public ulong size;
    }
}
