/*
 * Receives the DRM format modifier that an image was created with.
 */
namespace LightVK;

public struct VkImageDrmFormatModifierPropertiesEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public ulong drmFormatModifier;
}
