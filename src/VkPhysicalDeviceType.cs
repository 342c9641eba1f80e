/*
 * Names the kinds of physical device as fixed integer codes, from 0 to 4.
 */
namespace LightVK;

/// <summary>
/// Read from the deviceType field of VkPhysicalDeviceProperties.
/// </summary>
public enum VkPhysicalDeviceType
{
    VK_PHYSICAL_DEVICE_TYPE_OTHER = 0,
    VK_PHYSICAL_DEVICE_TYPE_INTEGRATED_GPU = 1,
    VK_PHYSICAL_DEVICE_TYPE_DISCRETE_GPU = 2,
    VK_PHYSICAL_DEVICE_TYPE_VIRTUAL_GPU = 3,
    VK_PHYSICAL_DEVICE_TYPE_CPU = 4,
}
