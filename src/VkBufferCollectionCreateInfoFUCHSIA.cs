/*
 * Creates a buffer collection from an imported collection token handle.
 */
namespace LightVK
{
    public struct VkBufferCollectionCreateInfoFUCHSIA
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public nint collectionToken;
    }
}
