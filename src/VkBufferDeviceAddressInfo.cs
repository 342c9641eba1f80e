/*
 * Names the buffer whose device address is being queried.
 */
namespace LightVK
{
    public struct VkBufferDeviceAddressInfo
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkBuffer buffer;
    }
}
