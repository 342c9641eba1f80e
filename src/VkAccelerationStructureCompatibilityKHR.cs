/*
 * Reports whether serialized acceleration structure data fits the current device.
 */
namespace LightVK
{
    public enum VkAccelerationStructureCompatibilityKHR
    {
        VK_ACCELERATION_STRUCTURE_COMPATIBILITY_COMPATIBLE_KHR = 0,
        VK_ACCELERATION_STRUCTURE_COMPATIBILITY_INCOMPATIBLE_KHR = 1,
    }
}
