/*
 * The values must match Vulkan's exactly, since they reach native code unchanged.
 */
namespace LightVK;

public enum VkIndexType : int
{
    VK_INDEX_TYPE_UINT16 = 0,
    VK_INDEX_TYPE_UINT32 = 1,
    VK_INDEX_TYPE_UINT8 = 1000265000,
    VK_INDEX_TYPE_NONE_KHR = 1000165000,
}
