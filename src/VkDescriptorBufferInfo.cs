/*
 * Points a descriptor at part of a buffer that starts at offset and spans range bytes.
 */
namespace LightVK;

public struct VkDescriptorBufferInfo
{
    public VkBuffer buffer;
    public ulong offset;
    public ulong range;
}
