/*
 * Capabilities of one queue family.
 */
namespace LightVK
{
    public struct VkQueueFamilyProperties 
    {
        public VkQueueFlags queueFlags;
        public UInt32 queueCount;
        /// <summary>
        /// Zero means this family does not support timestamps.
        /// </summary>
        public UInt32 timestampValidBits;
        public VkExtent3D minImageTransferGranularity;
    }
} 
