/*
 * Presents one frame through a swapchain on an Xlib surface and reads the result back from the X
 * server. The window is created, mapped and synced before the surface is made. The test then
 * checks present support, extent, formats and FIFO mode, builds a swapchain, clears the acquired
 * image to red inside an empty render pass and presents it. Two semaphores order acquire, render
 * and present. The pixel assertion runs only after every Vulkan and X object is destroyed.
 */
using System.Runtime.InteropServices;
using static LightVK.VulkanNative;

/// <summary>
/// The few libX11 calls with which the test, as the caller, owns a window on the Xvfb display.
/// </summary>
static class X11
{
    const string Lib = "libX11.so.6";
    [DllImport(Lib)] public static extern IntPtr XOpenDisplay(IntPtr name);
    [DllImport(Lib)] public static extern int XDefaultScreen(IntPtr display);
    [DllImport(Lib)] public static extern IntPtr XRootWindow(IntPtr display, int screen);
    [DllImport(Lib)] public static extern IntPtr XCreateSimpleWindow(IntPtr display, IntPtr parent, int x, int y, uint width, uint height, uint borderWidth, ulong border, ulong background);
    [DllImport(Lib)] public static extern int XMapWindow(IntPtr display, IntPtr window);
    [DllImport(Lib)] public static extern int XSync(IntPtr display, int discard);
    [DllImport(Lib)] public static extern IntPtr XGetImage(IntPtr display, IntPtr drawable, int x, int y, uint width, uint height, ulong planeMask, int format);
    [DllImport(Lib)] public static extern ulong XGetPixel(IntPtr image, int x, int y);
    [DllImport(Lib)] public static extern int XDestroyImage(IntPtr image);
    [DllImport(Lib)] public static extern int XDestroyWindow(IntPtr display, IntPtr window);
    [DllImport(Lib)] public static extern int XCloseDisplay(IntPtr display);
}

public unsafe class PresentTests
{
    const uint Size = 64;

    [Fact]
    public void PresentsAClearedImageToAnXWindow()
    {
        IntPtr display = X11.XOpenDisplay(IntPtr.Zero);
        Assert.NotEqual(IntPtr.Zero, display);
        // Creates a Size×Size child of the screen's root window at the origin, with zero border
        // width and pixel value 0 for border and background.
        IntPtr window = X11.XCreateSimpleWindow(display, X11.XRootWindow(display, X11.XDefaultScreen(display)), 0, 0, Size, Size, 0, 0, 0);
        X11.XMapWindow(display, window);
        // XSync flushes the create and map requests and waits for the server, so the window exists
        // before Vulkan queries it.
        X11.XSync(display, 0);

        VkInstance instance = Vulkan.LoadedInstance("VK_KHR_surface", "VK_KHR_xlib_surface");
        var surfaceInfo = new VkXlibSurfaceCreateInfoKHR
        {
            sType = VkStructureType.VK_STRUCTURE_TYPE_XLIB_SURFACE_CREATE_INFO_KHR,
            dpy = display,
            window = window,
        };
        VkSurfaceKHR surface;
        Assert.Equal(VkResult.VK_SUCCESS, vkCreateXlibSurfaceKHR(instance, &surfaceInfo, null, &surface));

        VkPhysicalDevice gpu = Vulkan.FirstDevice(instance);
        uint family = Vulkan.GraphicsQueueFamily(gpu);
        VkBool32 supported;
        // One queue both submits and presents, so the graphics family must also support presenting
        // to this surface.
        Assert.Equal(VkResult.VK_SUCCESS, vkGetPhysicalDeviceSurfaceSupportKHR(gpu, family, surface, &supported));
        Assert.Equal(VkBool32.VK_TRUE, supported);

        VkSurfaceCapabilitiesKHR capabilities;
        Assert.Equal(VkResult.VK_SUCCESS, vkGetPhysicalDeviceSurfaceCapabilitiesKHR(gpu, surface, &capabilities));
        // The surface extent follows the window size and becomes the swapchain image extent.
        Assert.Equal(Size, capabilities.currentExtent.width);

        uint count = 0;
        // Formats and present modes each take two calls: a null array returns the count, then an
        // array of that size is filled. The same count variable is reused.
        Assert.Equal(VkResult.VK_SUCCESS, vkGetPhysicalDeviceSurfaceFormatsKHR(gpu, surface, &count, null));
        var formats = new VkSurfaceFormatKHR[count];
        fixed (VkSurfaceFormatKHR* pFormats = formats)
            Assert.Equal(VkResult.VK_SUCCESS, vkGetPhysicalDeviceSurfaceFormatsKHR(gpu, surface, &count, pFormats));
        // The first reported format is used for the swapchain, view and render pass alike.
        VkSurfaceFormatKHR format = formats[0];

        Assert.Equal(VkResult.VK_SUCCESS, vkGetPhysicalDeviceSurfacePresentModesKHR(gpu, surface, &count, null));
        var modes = new VkPresentModeKHR[count];
        fixed (VkPresentModeKHR* pModes = modes)
            Assert.Equal(VkResult.VK_SUCCESS, vkGetPhysicalDeviceSurfacePresentModesKHR(gpu, surface, &count, pModes));
        Assert.Contains(VkPresentModeKHR.VK_PRESENT_MODE_FIFO_KHR, modes);

        VkDevice device = Vulkan.CreateDevice(gpu, family, "VK_KHR_swapchain");
        VkQueue queue;
        vkGetDeviceQueue(device, family, 0, &queue);
        var swapchainInfo = new VkSwapchainCreateInfoKHR
        {
            sType = VkStructureType.VK_STRUCTURE_TYPE_SWAPCHAIN_CREATE_INFO_KHR,
            surface = surface,
            minImageCount = capabilities.minImageCount,
            imageFormat = format.format,
            imageColorSpace = format.colorSpace,
            imageExtent = capabilities.currentExtent,
            imageArrayLayers = 1,
            imageUsage = VkImageUsageFlags.VK_IMAGE_USAGE_COLOR_ATTACHMENT_BIT,
            imageSharingMode = VkSharingMode.VK_SHARING_MODE_EXCLUSIVE,
            preTransform = capabilities.currentTransform,
            compositeAlpha = VkCompositeAlphaFlagsKHR.VK_COMPOSITE_ALPHA_OPAQUE_BIT_KHR,
            presentMode = VkPresentModeKHR.VK_PRESENT_MODE_FIFO_KHR,
            clipped = VkBool32.VK_TRUE,
        };
        VkSwapchainKHR swapchain;
        Assert.Equal(VkResult.VK_SUCCESS, vkCreateSwapchainKHR(device, &swapchainInfo, null, &swapchain));
        // The same two-call pattern fetches the swapchain images; the acquired index picks one of
        // them.
        Assert.Equal(VkResult.VK_SUCCESS, vkGetSwapchainImagesKHR(device, swapchain, &count, null));
        var images = new VkImage[count];
        fixed (VkImage* pImages = images)
            Assert.Equal(VkResult.VK_SUCCESS, vkGetSwapchainImagesKHR(device, swapchain, &count, pImages));

        var semaphoreInfo = new VkSemaphoreCreateInfo { sType = VkStructureType.VK_STRUCTURE_TYPE_SEMAPHORE_CREATE_INFO };
        VkSemaphore acquired, rendered;
        vkCreateSemaphore(device, &semaphoreInfo, null, &acquired);
        vkCreateSemaphore(device, &semaphoreInfo, null, &rendered);
        uint index;
        // Waits without a time limit and signals acquired once the image is available; no fence is
        // passed.
        Assert.Equal(VkResult.VK_SUCCESS, vkAcquireNextImageKHR(device, swapchain, ulong.MaxValue, acquired, default, &index));

        // The pass leaves its attachment in PRESENT_SRC_KHR layout, so presenting needs no
        // separate barrier.
        VkRenderPass pass = Vulkan.CreateRenderPass(device, format.format, VkImageLayout.VK_IMAGE_LAYOUT_PRESENT_SRC_KHR, 1);
        VkImageView view = Vulkan.CreateView(device, images[index], format.format);
        VkFramebuffer framebuffer = Vulkan.CreateFramebuffer(device, pass, view, Size);

        VkCommandBuffer commands = Vulkan.CreateCommandBuffer(device, family, out VkCommandPool pool);
        var begin = new VkCommandBufferBeginInfo { sType = VkStructureType.VK_STRUCTURE_TYPE_COMMAND_BUFFER_BEGIN_INFO };
        vkBeginCommandBuffer(commands, &begin);
        // Nothing is drawn before the pass ends, so the colour passed here is the only content of
        // the frame.
        Vulkan.BeginRenderPass(commands, pass, framebuffer, new VkRect2D { extent = capabilities.currentExtent }, Vulkan.Colour(1, 0, 0, 1));
        vkCmdEndRenderPass(commands);
        Assert.Equal(VkResult.VK_SUCCESS, vkEndCommandBuffer(commands));

        // Rendering waits on acquired only at colour-attachment output, where the image is first
        // written, and signals rendered.
        var waitStage = VkPipelineStageFlags.VK_PIPELINE_STAGE_COLOR_ATTACHMENT_OUTPUT_BIT;
        var submit = new VkSubmitInfo
        {
            sType = VkStructureType.VK_STRUCTURE_TYPE_SUBMIT_INFO,
            waitSemaphoreCount = 1,
            pWaitSemaphores = &acquired,
            pWaitDstStageMask = &waitStage,
            commandBufferCount = 1,
            pCommandBuffers = &commands,
            signalSemaphoreCount = 1,
            pSignalSemaphores = &rendered,
        };
        Assert.Equal(VkResult.VK_SUCCESS, vkQueueSubmit(queue, 1, &submit, default));
        var present = new VkPresentInfoKHR
        {
            sType = VkStructureType.VK_STRUCTURE_TYPE_PRESENT_INFO_KHR,
            waitSemaphoreCount = 1,
            pWaitSemaphores = &rendered,
            swapchainCount = 1,
            pSwapchains = &swapchain,
            pImageIndices = &index,
        };
        // Presentation waits on rendered, so it cannot start before the submitted clear finishes.
        Assert.Equal(VkResult.VK_SUCCESS, vkQueuePresentKHR(queue, &present));
        Assert.Equal(VkResult.VK_SUCCESS, vkQueueWaitIdle(queue));

        X11.XSync(display, 0);
        // The all-ones plane mask keeps every bit plane; (32, 32) is the window centre.
        IntPtr image = X11.XGetImage(display, window, 0, 0, Size, Size, ulong.MaxValue, 2 /* ZPixmap */);
        ulong pixel = X11.XGetPixel(image, 32, 32);
        X11.XDestroyImage(image);

        // Device children go before the device, the surface before the instance, and the window
        // before its display connection.
        vkDestroyCommandPool(device, pool, null);
        vkDestroyFramebuffer(device, framebuffer, null);
        vkDestroyImageView(device, view, null);
        vkDestroyRenderPass(device, pass, null);
        vkDestroySemaphore(device, acquired, null);
        vkDestroySemaphore(device, rendered, null);
        vkDestroySwapchainKHR(device, swapchain, null);
        vkDestroyDevice(device, null);
        vkDestroySurfaceKHR(instance, surface, null);
        vkDestroyInstance(instance, null);
        X11.XDestroyWindow(display, window);
        X11.XCloseDisplay(display);

        // Masking to the low 24 bits drops anything above the colour channels. The expected value
        // has red full in bits 16–23 and green and blue zero.
        Assert.Equal(0xFF0000ul, pixel & 0xFFFFFF);
    }
}
