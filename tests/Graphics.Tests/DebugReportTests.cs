/*
 * Registers a debug-report callback on an instance created with that extension, enumerates
 * physical devices while it is registered, then destroys the callback and instance and requires
 * that at least one message was captured.
 */
using System.Runtime.InteropServices;
using static LightVK.VulkanNative;

public unsafe class DebugReportTests
{
    [Fact]
    public void TheCallbackHearsTheLoaderEnumerateDevices()
    {
        VkInstance instance = Vulkan.LoadedInstance("VK_EXT_debug_report");
        var messages = new List<string>();
        // Returning VK_FALSE tells the layer not to abort the call that raised the message.
        vkDebugReportCallback callback = (flags, objectType, obj, location, code, layerPrefix, message, userData) =>
        {
            messages.Add(Marshal.PtrToStringUTF8(message));
            return VkBool32.VK_FALSE;
        };
        var info = new VkDebugReportCallbackCreateInfoEXT
        {
            sType = VkStructureType.VK_STRUCTURE_TYPE_DEBUG_REPORT_CALLBACK_CREATE_INFO_EXT,
            flags = VkDebugReportFlagsEXT.VK_DEBUG_REPORT_INFORMATION_BIT_EXT | VkDebugReportFlagsEXT.VK_DEBUG_REPORT_WARNING_BIT_EXT
                | VkDebugReportFlagsEXT.VK_DEBUG_REPORT_ERROR_BIT_EXT,
            pfnCallback = Marshal.GetFunctionPointerForDelegate(callback),
        };
        VkDebugReportCallbackEXT handle;
        Assert.Equal(VkResult.VK_SUCCESS, vkCreateDebugReportCallbackEXT_ptr(instance, &info, null, &handle));

        uint count = 0;
        vkEnumeratePhysicalDevices(instance, &count, null);
        vkDestroyDebugReportCallbackEXT_ptr(instance, handle, null);
        vkDestroyInstance(instance, null);
        // The native side holds only a function pointer, so the delegate must stay reachable until
        // the callback has been destroyed.
        GC.KeepAlive(callback);

        Assert.NotEmpty(messages);
    }
}
