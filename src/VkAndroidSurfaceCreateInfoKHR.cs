/*
 * Creates a surface from a native Android window handle.
 */
namespace LightVK
{
    public struct VkAndroidSurfaceCreateInfoKHR
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public uint flags;
        public nint window; // ANativeWindow
    }
}
