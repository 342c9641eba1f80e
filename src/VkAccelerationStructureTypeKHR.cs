/*
 * Picks a top-level, bottom-level or generic acceleration structure. Top-level structures
 * reference instances, and bottom-level structures hold geometry. The explicit values 0 to 2 must
 * match the native constants, since they are sent to the driver unchanged.
 */
namespace LightVK
{
    /// <summary>
    /// <para>VkAccelerationStructureInfoNV::type</para>
    /// <para>VkAccelerationStructureCreateInfoKHR::type</para>
    /// <para><see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkAccelerationStructureTypeKHR.html">vkAccelerationStructureTypeKHR(3)</see></para>
    /// </summary>
    public enum VkAccelerationStructureTypeKHR
    {
        VK_ACCELERATION_STRUCTURE_TYPE_TOP_LEVEL_KHR = 0,
        VK_ACCELERATION_STRUCTURE_TYPE_BOTTOM_LEVEL_KHR = 1,
        VK_ACCELERATION_STRUCTURE_TYPE_GENERIC_KHR = 2,
    }
}
