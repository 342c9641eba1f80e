/*
 * Declares the StdCall signature for Vulkan debug-report callbacks; layer prefix and message
 * arrive as IntPtr and need manual marshaling.
 */
namespace LightVK
{
    using System;
    using System.Runtime.InteropServices;

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    public unsafe delegate VkBool32 vkDebugReportCallback(VkDebugReportFlagsEXT flags, VkDebugReportObjectTypeEXT objectType, UInt64 @object, IntPtr location, Int32 messageCode, IntPtr pLayerPrefix, IntPtr pMessage, IntPtr pUserData);
}
