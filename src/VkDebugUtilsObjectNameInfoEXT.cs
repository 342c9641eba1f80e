/*
 * Gives an object a debug name. objectType tells how to read the raw 64-bit objectHandle.
 */
namespace LightVK;

public struct VkDebugUtilsObjectNameInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkObjectType objectType;
    public ulong objectHandle;
    public unsafe byte* pObjectName;
}
