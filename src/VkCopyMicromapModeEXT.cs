/*
 * Copy modes read by the micromap copy structs, each given an explicit integer so its value stays
 * fixed for the native side.
 */
namespace LightVK;

public enum VkCopyMicromapModeEXT
{
    VK_COPY_MICROMAP_MODE_CLONE_EXT = 0,
    VK_COPY_MICROMAP_MODE_SERIALIZE_EXT = 1,
    VK_COPY_MICROMAP_MODE_DESERIALIZE_EXT = 2,
    VK_COPY_MICROMAP_MODE_COMPACT_EXT = 3,
}
