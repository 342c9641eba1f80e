/*
 * Holds the limits returned by a format query; the 2 variant wraps them with sType and pNext so
 * that extension outputs can be chained.
 */
namespace LightVK;

public struct VkImageFormatProperties
{
    public VkExtent3D maxExtent;
    public uint maxMipLevels;
    public uint maxArrayLayers;
    public VkSampleCountFlags sampleCounts;
    public ulong maxResourceSize;
}

public struct VkImageFormatProperties2
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkImageFormatProperties imageFormatProperties;
}
