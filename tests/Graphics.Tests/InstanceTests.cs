/*
 * Checks how instances are created and how their entry points are loaded, through the suite's
 * Vulkan helpers and the VulkanLibrary loader. Tests destroy the instances they create.
 */
using LightVK.FFISupport;

public unsafe class InstanceTests
{
    [Fact]
    public void CreatesAnInstanceThatFindsThePhysicalDevices()
    {
        VkInstance instance = Vulkan.LoadedInstance("VK_KHR_surface");

        uint count = 0;
        Assert.Equal(VkResult.VK_SUCCESS, VulkanNative.vkEnumeratePhysicalDevices(instance, &count, null));
        Assert.True(count >= 1);

        VulkanNative.vkDestroyInstance(instance, null);
    }

    [Fact]
    public void RefusesAnInstanceWithAnUnknownExtension()
    {
        // Creation fails, so the discarded handle needs no destroy.
        VkResult result = Vulkan.CreateInstance(out _, "VK_XYZ_no_such_extension");

        Assert.Equal(VkResult.VK_ERROR_EXTENSION_NOT_PRESENT, result);
    }

    [Fact]
    public void LoadingAnInstanceWithoutAnExtensionKeepsItsEntryPoint()
    {
        VkInstance withReport = Vulkan.LoadedInstance("VK_EXT_debug_report");
        var create = VulkanNative.vkCreateDebugReportCallbackEXT_ptr;
        Assert.NotNull(create);

        VkInstance plain = Vulkan.LoadedInstance();

        // Loading an instance without VK_EXT_debug_report leaves the earlier delegate in place as
        // the same object.
        Assert.Same(create, VulkanNative.vkCreateDebugReportCallbackEXT_ptr);
        VulkanNative.vkDestroyInstance(plain, null);
        VulkanNative.vkDestroyInstance(withReport, null);
    }

    [Fact]
    public void LoadingAMissingLibraryThrows()
    {
        // The name cannot resolve, and the test requires FileNotFoundException from Load.
        Assert.Throws<FileNotFoundException>(() => VulkanLibrary.Load("libno-such-vulkan.so"));
    }
}
