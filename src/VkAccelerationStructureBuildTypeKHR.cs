/*
 * Selects whether the size query assumes builds run on the host, on the device, or on either. The
 * three values are fixed native constants and must not be renumbered.
 */
namespace LightVK
{
    /// <summary>
    /// <para>vkGetAccelerationStructureBuildSizesKHR::buildType</para>
    /// <para><see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkAccelerationStructureBuildTypeKHR.html"></see></para>
    /// </summary>
    public enum VkAccelerationStructureBuildTypeKHR
    {
        VK_ACCELERATION_STRUCTURE_BUILD_TYPE_HOST_KHR = 0,
        VK_ACCELERATION_STRUCTURE_BUILD_TYPE_DEVICE_KHR = 1,
        VK_ACCELERATION_STRUCTURE_BUILD_TYPE_HOST_OR_DEVICE_KHR = 2,
    }
}
