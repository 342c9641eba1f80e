/*
 * Anti-lag mode: left to the driver, forced on, or forced off.
 */
namespace LightVK
{
    public enum VkAntiLagModeAMD
    {
        VK_ANTI_LAG_MODE_DRIVER_CONTROL_AMD = 0,
        VK_ANTI_LAG_MODE_ON_AMD = 1,
        VK_ANTI_LAG_MODE_OFF_AMD = 2,
    }
}
