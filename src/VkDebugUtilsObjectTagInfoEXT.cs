/*
 * Attaches tagSize bytes at pTag to an object under the numeric id tagName. objectType tells how
 * to read objectHandle.
 */
using System;

namespace LightVK;

public struct VkDebugUtilsObjectTagInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkObjectType objectType;
    public ulong objectHandle;
    public ulong tagName;
    public nuint tagSize;
    public unsafe void* pTag;
}
