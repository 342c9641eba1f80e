/*
 * Describes a multisample resolve region; extent applies to the source and destination alike.
 */
namespace LightVK;

public struct VkImageResolve
{
    public VkImageSubresourceLayers srcSubresource;
    public VkOffset3D srcOffset;
    public VkImageSubresourceLayers dstSubresource;
    public VkOffset3D dstOffset;
    public VkExtent3D extent;
}
