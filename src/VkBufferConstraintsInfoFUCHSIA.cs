/*
 * Buffer constraints for a collection. The VkBufferCreateInfo is embedded by value, not through a
 * pointer, and comes with the required format features.
 */
namespace LightVK
{
    public struct VkBufferConstraintsInfoFUCHSIA
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkBufferCreateInfo createInfo;
        public VkFormatFeatureFlags requiredFormatFeatures;
        public VkBufferCollectionConstraintsInfoFUCHSIA bufferCollectionConstraints;
    }
}
