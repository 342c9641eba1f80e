/*
 * Chooses which memory requirement the NV query reports: for the object itself, for build scratch
 * memory, or for update scratch memory. These values must match the native constants exactly,
 * because they are passed through unchanged.
 */
namespace LightVK
{
    /// <summary>
    /// <para>vkGetAccelerationStructureMemoryRequirementsNV::type</para>
    /// <para><see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkAccelerationStructureMemoryRequirementsTypeNV.html">vkAccelerationStructureMemoryRequirementsTypeNV(3)</see></para>
    /// </summary>
    public enum VkAccelerationStructureMemoryRequirementsTypeNV
    {
        VK_ACCELERATION_STRUCTURE_MEMORY_REQUIREMENTS_TYPE_OBJECT_NV = 0,
        VK_ACCELERATION_STRUCTURE_MEMORY_REQUIREMENTS_TYPE_BUILD_SCRATCH_NV = 1,
        VK_ACCELERATION_STRUCTURE_MEMORY_REQUIREMENTS_TYPE_UPDATE_SCRATCH_NV = 2,
    }
}
