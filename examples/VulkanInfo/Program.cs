// Lists the machine's Vulkan devices: their name, type and API version.
using System.Runtime.InteropServices;
using LightVK;

unsafe
{
    // 1u << 22 sets major version 1 with minor and patch 0, so the instance asks for Vulkan 1.0.
    var app = new VkApplicationInfo { sType = VkStructureType.VK_STRUCTURE_TYPE_APPLICATION_INFO, apiVersion = 1u << 22 };
    var info = new VkInstanceCreateInfo { sType = VkStructureType.VK_STRUCTURE_TYPE_INSTANCE_CREATE_INFO, pApplicationInfo = &app };
    VkInstance instance;
    VkResult result = VulkanNative.vkCreateInstance(&info, null, &instance);
    if (result != VkResult.VK_SUCCESS)
    {
        Console.Error.WriteLine($"vkCreateInstance failed: {result}");
        return 1;
    }
    VulkanNative.LoadFunctionPointers(instance);

    uint count = 0;
    // The first call passes a null array so the loader writes only the device count; the second
    // fills an array of exactly that size. While native code writes into it, fixed pins the array
    // so the collector cannot move it. With no devices the array is empty and nothing is printed.
    VulkanNative.vkEnumeratePhysicalDevices(instance, &count, null);
    var devices = new VkPhysicalDevice[count];
    fixed (VkPhysicalDevice* pDevices = devices)
        VulkanNative.vkEnumeratePhysicalDevices(instance, &count, pDevices);

    foreach (VkPhysicalDevice device in devices)
    {
        VkPhysicalDeviceProperties properties;
        VulkanNative.vkGetPhysicalDeviceProperties(device, &properties);
        uint v = properties.apiVersion;
        string name = Marshal.PtrToStringUTF8((IntPtr)properties.deviceName);
        // Decodes the packed version: for v = 4206592, v >> 22 is 1, (v >> 12) & 0x3FF is 3 and v
        // & 0xFFF is 0, so it prints 1.3.0.
        Console.WriteLine($"{name}: {properties.deviceType}, Vulkan {v >> 22}.{(v >> 12) & 0x3FF}.{v & 0xFFF}");
    }

    VulkanNative.vkDestroyInstance(instance, null);
    return 0;
}
