/*
 * How many descriptors of one type a pool should reserve.
 */
namespace LightVK;

public struct VkDescriptorPoolSize
{
    public VkDescriptorType type;
    public uint descriptorCount;
}
