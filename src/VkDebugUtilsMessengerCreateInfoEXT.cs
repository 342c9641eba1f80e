/*
 * Sets up a debug messenger. The messageSeverity and messageType masks choose which messages reach
 * pfnUserCallback, an unmanaged function pointer held as IntPtr, and flags is a raw uint.
 */
using System;

namespace LightVK;

public struct VkDebugUtilsMessengerCreateInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public uint flags;
    public VkDebugUtilsMessageSeverityFlagsEXT messageSeverity;
    public VkDebugUtilsMessageTypeFlagsEXT messageType;
    public IntPtr pfnUserCallback;
    public unsafe void* pUserData;
}
