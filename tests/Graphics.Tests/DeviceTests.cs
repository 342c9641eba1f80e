/*
 * Exercises device-level Vulkan calls against the first physical device and its graphics queue
 * family, both chosen in the constructor. Tests that need a logical device store it in the device
 * field; Dispose destroys it only when a handle exists, then destroys the instance. xUnit builds a
 * fresh class instance per test, so no handles carry over between tests.
 */
using System.Runtime.InteropServices;
using static LightVK.VulkanNative;

public unsafe class DeviceTests : IDisposable
{
    readonly VkInstance instance = Vulkan.LoadedInstance();
    readonly VkPhysicalDevice gpu;
    readonly uint family;
    VkDevice device;

    public DeviceTests()
    {
        gpu = Vulkan.FirstDevice(instance);
        family = Vulkan.GraphicsQueueFamily(gpu);
    }

    public void Dispose()
    {
        // A zero handle means the test never created a device, as in the tests that only query the
        // physical device.
        if (device.Handle != IntPtr.Zero)
            vkDestroyDevice(device, null);
        vkDestroyInstance(instance, null);
    }

    [Fact]
    public void InspectsThePhysicalDevice()
    {
        VkPhysicalDeviceProperties properties;
        vkGetPhysicalDeviceProperties(gpu, &properties);
        Assert.NotEmpty(Marshal.PtrToStringUTF8((IntPtr)properties.deviceName));
        // The suite expects a CPU-type physical device, that is, a software implementation.
        Assert.Equal(VkPhysicalDeviceType.VK_PHYSICAL_DEVICE_TYPE_CPU, properties.deviceType);
        Assert.True(properties.limits.maxImageDimension2D >= 4096);

        VkPhysicalDeviceFeatures features;
        vkGetPhysicalDeviceFeatures(gpu, &features);
        Assert.Equal(VkBool32.VK_TRUE, features.robustBufferAccess);

        // The test treats uint.MaxValue as a missing graphics queue family.
        Assert.NotEqual(uint.MaxValue, family);

        VkPhysicalDeviceMemoryProperties memory;
        vkGetPhysicalDeviceMemoryProperties(gpu, &memory);
        Assert.True(memory.memoryTypeCount >= 1);
        // Only memory type 0 is checked: its heap index must point at one of the reported heaps.
        Assert.True(memory.memoryTypes_0.heapIndex < memory.memoryHeapCount);
    }

    [Fact]
    public void EnumeratingIntoAShortArrayIsIncomplete()
    {
        uint count = 0;
        VkPhysicalDevice devices;
        // A zero capacity with a non-null array asks for no elements. With at least one device
        // present, the call reports VK_INCOMPLETE, writes nothing and leaves count at 0.
        Assert.Equal(VkResult.VK_INCOMPLETE, vkEnumeratePhysicalDevices(instance, &count, &devices));
        Assert.Equal(0u, count);
    }

    [Fact]
    public void CreatesADeviceAndWaitsOnItsQueue()
    {
        device = Vulkan.CreateDevice(gpu, family);
        VkQueue queue;
        vkGetDeviceQueue(device, family, 0, &queue);

        Assert.NotEqual(IntPtr.Zero, queue.Handle);
        // Nothing has been submitted, so both waits only have to succeed on valid queue and device
        // handles.
        Assert.Equal(VkResult.VK_SUCCESS, vkQueueWaitIdle(queue));
        Assert.Equal(VkResult.VK_SUCCESS, vkDeviceWaitIdle(device));
    }

    [Fact]
    public void WritesAndReadsBackBufferMemory()
    {
        device = Vulkan.CreateDevice(gpu, family);
        var info = new VkBufferCreateInfo
        {
            sType = VkStructureType.VK_STRUCTURE_TYPE_BUFFER_CREATE_INFO,
            size = 256,
            usage = VkBufferUsageFlags.VK_BUFFER_USAGE_TRANSFER_SRC_BIT,
        };
        VkBuffer buffer;
        Assert.Equal(VkResult.VK_SUCCESS, vkCreateBuffer(device, &info, null, &buffer));
        VkMemoryRequirements requirements;
        vkGetBufferMemoryRequirements(device, buffer, &requirements);
        Assert.True(requirements.size >= 256);
        // Host-visible plus host-coherent memory lets the mapped writes reach the buffer without
        // an explicit flush.
        VkDeviceMemory memory = Vulkan.Allocate(device, gpu, requirements,
            VkMemoryPropertyFlags.VK_MEMORY_PROPERTY_HOST_VISIBLE_BIT | VkMemoryPropertyFlags.VK_MEMORY_PROPERTY_HOST_COHERENT_BIT);
        Assert.Equal(VkResult.VK_SUCCESS, vkBindBufferMemory(device, buffer, memory, 0));

        void* data;
        Assert.Equal(VkResult.VK_SUCCESS, vkMapMemory(device, memory, 0, 256, 0, &data));
        // The pattern 255 - i stores 255 at byte 0 and 0 at byte 255. No byte equals its index,
        // and only the last equals zero-filled memory.
        for (int i = 0; i < 256; i++)
            ((byte*)data)[i] = (byte)(255 - i);
        vkUnmapMemory(device, memory);

        // Mapping a second time checks that the bytes survived the unmap.
        Assert.Equal(VkResult.VK_SUCCESS, vkMapMemory(device, memory, 0, 256, 0, &data));
        for (int i = 0; i < 256; i++)
            Assert.Equal((byte)(255 - i), ((byte*)data)[i]);
        vkUnmapMemory(device, memory);

        vkFreeMemory(device, memory, null);
        vkDestroyBuffer(device, buffer, null);
    }

    [Fact]
    public void CreatesALinearImageWithAView()
    {
        device = Vulkan.CreateDevice(gpu, family);
        VkImage image = Vulkan.CreateImage(device, 64, 16, VkImageTiling.VK_IMAGE_TILING_LINEAR, VkImageUsageFlags.VK_IMAGE_USAGE_SAMPLED_BIT);
        VkMemoryRequirements requirements;
        vkGetImageMemoryRequirements(device, image, &requirements);
        VkDeviceMemory memory = Vulkan.Allocate(device, gpu, requirements, VkMemoryPropertyFlags.VK_MEMORY_PROPERTY_HOST_VISIBLE_BIT);
        Assert.Equal(VkResult.VK_SUCCESS, vkBindImageMemory(device, image, memory, 0));

        var subresource = new VkImageSubresource { aspectMask = VkImageAspectFlags.VK_IMAGE_ASPECT_COLOR_BIT };
        VkSubresourceLayout layout;
        vkGetImageSubresourceLayout(device, image, &subresource, &layout);
        // A 64-wide row must hold 64 × 4 = 256 bytes, and the whole subresource must hold at least
        // 16 such rows. The checks assume four-byte texels from the helper's format.
        Assert.True(layout.rowPitch >= 64 * 4);
        Assert.True(layout.size >= layout.rowPitch * 16);

        VkImageView view = Vulkan.CreateView(device, image);
        Assert.NotEqual(0ul, view.Handle);

        vkDestroyImageView(device, view, null);
        vkDestroyImage(device, image, null);
        vkFreeMemory(device, memory, null);
    }

    [Fact]
    public void FencesSignalResetAndTimeOut()
    {
        device = Vulkan.CreateDevice(gpu, family);
        VkQueue queue;
        vkGetDeviceQueue(device, family, 0, &queue);
        var info = new VkFenceCreateInfo
        {
            sType = VkStructureType.VK_STRUCTURE_TYPE_FENCE_CREATE_INFO,
            flags = VkFenceCreateFlags.VK_FENCE_CREATE_SIGNALED_BIT,
        };
        VkFence fence;
        Assert.Equal(VkResult.VK_SUCCESS, vkCreateFence(device, &info, null, &fence));
        // The fence was created signalled, so a zero timeout still succeeds.
        Assert.Equal(VkResult.VK_SUCCESS, vkWaitForFences(device, 1, &fence, VkBool32.VK_TRUE, 0));

        Assert.Equal(VkResult.VK_SUCCESS, vkResetFences(device, 1, &fence));
        // After the reset nothing signals it, so a zero-timeout wait reports VK_TIMEOUT instead of
        // blocking.
        Assert.Equal(VkResult.VK_TIMEOUT, vkWaitForFences(device, 1, &fence, VkBool32.VK_TRUE, 0));

        // An empty submit with zero batches still signals the fence once earlier queue work is
        // done, so the unbounded wait returns.
        Assert.Equal(VkResult.VK_SUCCESS, vkQueueSubmit(queue, 0, null, fence));
        Assert.Equal(VkResult.VK_SUCCESS, vkWaitForFences(device, 1, &fence, VkBool32.VK_TRUE, ulong.MaxValue));

        var semaphoreInfo = new VkSemaphoreCreateInfo { sType = VkStructureType.VK_STRUCTURE_TYPE_SEMAPHORE_CREATE_INFO };
        VkSemaphore semaphore;
        Assert.Equal(VkResult.VK_SUCCESS, vkCreateSemaphore(device, &semaphoreInfo, null, &semaphore));
        Assert.NotEqual(0ul, semaphore.Handle);

        vkDestroySemaphore(device, semaphore, null);
        vkDestroyFence(device, fence, null);
    }
}
