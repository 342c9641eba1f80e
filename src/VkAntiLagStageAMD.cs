/*
 * Anti-lag frame stage: the input point or the present point.
 */
namespace LightVK
{
    public enum VkAntiLagStageAMD
    {
        VK_ANTI_LAG_STAGE_INPUT_AMD = 0,
        VK_ANTI_LAG_STAGE_PRESENT_AMD = 1,
    }
}
