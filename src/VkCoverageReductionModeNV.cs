/*
 * The two coverage reduction modes, merge and truncate, as fixed integers.
 */
namespace LightVK;

public enum VkCoverageReductionModeNV
{
    VK_COVERAGE_REDUCTION_MODE_MERGE_NV = 0,
    VK_COVERAGE_REDUCTION_MODE_TRUNCATE_NV = 1,
}
