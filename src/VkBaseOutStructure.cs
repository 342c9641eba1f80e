/*
 * Generic header for walking pNext chains, where each link's sType is read to identify it.
 */
namespace LightVK
{
    public unsafe struct VkBaseOutStructure
    {
        public VkStructureType sType;
        public VkBaseOutStructure* pNext;
    }
}
