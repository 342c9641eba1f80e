/*
 * Declares a byte range of push constants that the given shader stages can see.
 */
namespace LightVK
{
    public struct VkPushConstantRange 
    {
        public VkShaderStageFlags stageFlags;
        /// <summary>
        /// offset and size are in bytes and must be multiples of 4.
        /// </summary>
        public UInt32 offset;
        public UInt32 size;
    }
} 
