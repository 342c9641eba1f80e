/*
 * Gives an object a debug name. vkObject holds the raw 64-bit handle, and pObjectName points at a
 * null-terminated string.
 */
namespace LightVK;

public struct VkDebugMarkerObjectNameInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkDebugReportObjectTypeEXT objectType;
    public ulong vkObject;
    public unsafe byte* pObjectName;
}
