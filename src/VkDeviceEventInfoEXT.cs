/*
 * Selects which device event to register for, from VkDeviceEventTypeEXT.
 */
namespace LightVK;

public struct VkDeviceEventInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkDeviceEventTypeEXT deviceEvent;
}
