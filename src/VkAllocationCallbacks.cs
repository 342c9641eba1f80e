/*
 * Custom host allocator hooks: each callback is a raw function pointer stored as nint, and
 * pUserData is handed back to those callbacks.
 */
namespace LightVK
{
    public struct VkAllocationCallbacks
    {
        public unsafe void* pUserData;
        public nint pfnAllocation;
        public nint pfnReallocation;
        public nint pfnFree;
        public nint pfnInternalAllocation;
        public nint pfnInternalFree;

        
    }
}
