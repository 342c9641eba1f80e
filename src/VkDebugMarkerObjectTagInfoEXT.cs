/*
 * Attaches binary tag data to an object. tagName is a numeric tag id, and pTag points at tagSize
 * bytes of data.
 */
using System;

namespace LightVK;

public struct VkDebugMarkerObjectTagInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkDebugReportObjectTypeEXT objectType;
    public ulong vkObject;
    public ulong tagName;
    public nuint tagSize;
    public unsafe void* pTag;
}
