/*
 * Selects the queue at queueIndex in the family queueFamilyIndex, matching the flags the queue was
 * created with.
 */
namespace LightVK;

public struct VkDeviceQueueInfo2
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkDeviceQueueCreateFlags flags;
    public uint queueFamilyIndex;
    public uint queueIndex;
}
