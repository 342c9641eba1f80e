/*
 * Device event types. Display hotplug, with value 0, is the only member.
 */
namespace LightVK;

public enum VkDeviceEventTypeEXT
{
    VK_DEVICE_EVENT_TYPE_DISPLAY_HOTPLUG_EXT = 0,
}
