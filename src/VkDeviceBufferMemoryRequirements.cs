/*
 * Queries how much memory a buffer needs from the creation parameters at pCreateInfo, without
 * creating the buffer.
 */
namespace LightVK;

public struct VkDeviceBufferMemoryRequirements
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public unsafe VkBufferCreateInfo* pCreateInfo;
}
