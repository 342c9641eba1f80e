/*
 * Registers a debug report callback. pfnCallback is an unmanaged function pointer held as IntPtr,
 * and pUserData is handed back to that callback.
 */
using System;

namespace LightVK;

public struct VkDebugReportCallbackCreateInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkDebugReportFlagsEXT flags;
    public IntPtr pfnCallback;
    public unsafe void* pUserData;
}
