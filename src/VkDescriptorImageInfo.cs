/*
 * Payload for an image descriptor: a sampler, an image view and the layout the image is in when it
 * is accessed.
 */
namespace LightVK;

public struct VkDescriptorImageInfo
{
    public VkSampler sampler;
    public VkImageView imageView;
    public VkImageLayout imageLayout;
}
