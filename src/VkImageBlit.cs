/*
 * Describes scaled copy regions whose source and destination each span two corner offsets.
 */
namespace LightVK;

public struct VkImageBlit
{
    public VkImageSubresourceLayers srcSubresource;
    /// <summary>
    /// srcOffsets_0 and srcOffsets_1 flatten a two-element C array, and sequential layout keeps
    /// them adjacent, as native code expects.
    /// </summary>
    public VkOffset3D srcOffsets_0;
    public VkOffset3D srcOffsets_1;
    public VkImageSubresourceLayers dstSubresource;
    public VkOffset3D dstOffsets_0;
    public VkOffset3D dstOffsets_1;
}

public struct VkImageBlit2
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkImageSubresourceLayers srcSubresource;
    public VkOffset3D srcOffsets_0;
    public VkOffset3D srcOffsets_1;
    public VkImageSubresourceLayers dstSubresource;
    public VkOffset3D dstOffsets_0;
    public VkOffset3D dstOffsets_1;
}
