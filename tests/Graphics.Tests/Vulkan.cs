using System.Runtime.InteropServices;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The steps that every test takes the same way: an instance with the given extensions, its
/// function pointers loaded, and its first physical device.
/// </summary>
static unsafe class Vulkan
{
    public static VkResult CreateInstance(out VkInstance instance, params string[] extensions)
    {
        IntPtr[] names = extensions.Select(Marshal.StringToHGlobalAnsi).ToArray();
        try
        {
            fixed (IntPtr* pNames = names)
            fixed (byte* appName = "Graphics.Tests"u8)
            {
                var app = new VkApplicationInfo
                {
                    sType = VkStructureType.VK_STRUCTURE_TYPE_APPLICATION_INFO,
                    pApplicationName = appName,
                    apiVersion = 1u << 22,
                };
                var info = new VkInstanceCreateInfo
                {
                    sType = VkStructureType.VK_STRUCTURE_TYPE_INSTANCE_CREATE_INFO,
                    pApplicationInfo = &app,
                    enabledExtensionCount = (uint)names.Length,
                    ppEnabledExtensionNames = (byte**)pNames,
                };
                VkInstance created;
                VkResult result = VulkanNative.vkCreateInstance(&info, null, &created);
                instance = created;
                return result;
            }
        }
        finally
        {
            foreach (IntPtr name in names)
                Marshal.FreeHGlobal(name);
        }
    }

    public static VkInstance LoadedInstance(params string[] extensions)
    {
        Assert.Equal(VkResult.VK_SUCCESS, CreateInstance(out VkInstance instance, extensions));
        VulkanNative.LoadFunctionPointers(instance);
        return instance;
    }

    public static VkPhysicalDevice FirstDevice(VkInstance instance)
    {
        uint count = 1;
        VkPhysicalDevice device;
        VulkanNative.vkEnumeratePhysicalDevices(instance, &count, &device);
        return device;
    }
}
