/*
 * Queries the layout of the subresource at pSubresource for an image that would be created from
 * pCreateInfo.
 */
namespace LightVK;

public struct VkDeviceImageSubresourceInfo
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public unsafe VkImageCreateInfo* pCreateInfo;
    public unsafe VkImageSubresource2* pSubresource;
}
