/*
 * Swapchain presentation modes; the core values are 0 to 3, and the large values are extension
 * enumerants.
 */
namespace LightVK
{
    public enum VkPresentModeKHR : Int32 
    {
        /// <summary>
        /// Shows images without waiting for vertical blank, so tearing can appear.
        /// </summary>
        VK_PRESENT_MODE_IMMEDIATE_KHR = 0,
        VK_PRESENT_MODE_MAILBOX_KHR = 1,
        VK_PRESENT_MODE_FIFO_KHR = 2,
        VK_PRESENT_MODE_FIFO_RELAXED_KHR = 3,
        VK_PRESENT_MODE_SHARED_DEMAND_REFRESH_KHR = 1000111000,
        VK_PRESENT_MODE_SHARED_CONTINUOUS_REFRESH_KHR = 1000111001,
        VK_PRESENT_MODE_FIFO_LATEST_READY_KHR = 1000361000,
    }
} 
