/*
 * Builds the Vulkan objects that the tests need. Each helper fills create-info structs on the
 * stack, calls the native function and, except CreateInstance, fails the test through Assert.Equal
 * unless the call returns VK_SUCCESS. A test chains them: LoadedInstance, FirstDevice,
 * GraphicsQueueFamily and CreateDevice, then images, views, a render pass, a framebuffer and a
 * command buffer, each fed the handles returned earlier. No helper destroys anything it creates,
 * so the handles and the command pool belong to the caller. Test parallelization is turned off for
 * the whole assembly.
 */
using System.Runtime.InteropServices;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The steps that every test takes the same way: an instance with the given extensions, its
/// function pointers loaded, and its first physical device.
/// </summary>
static unsafe class Vulkan
{
    /// <summary>
    /// Returns the VkResult instead of asserting, so a test can check a failure code. apiVersion 1u
    /// &lt;&lt; 22 is the standard packed encoding of version 1.0.0, with the major version in bits
    /// 22 and up.
    /// </summary>
    public static VkResult CreateInstance(out VkInstance instance, params string[] extensions)
    {
        // Each name is copied into unmanaged ANSI memory. The finally block frees every copy, even
        // when the native call throws.
        IntPtr[] names = extensions.Select(Marshal.StringToHGlobalAnsi).ToArray();
        try
        {
            // Pinning keeps the array from moving while the native side reads it as a char** list.
            // The u8 literal carries a trailing null byte, so appName is a valid C string.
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
                // The handle goes into a local first because an out parameter's address cannot be
                // taken directly.
                VkInstance created;
                VkResult result = VulkanNative.vkCreateInstance(&info, null, &created);
                instance = created;
                return result;
            }
        }
        finally
        {
            // The strings are freed only after vkCreateInstance has returned, since the call reads
            // them.
            foreach (IntPtr name in names)
                Marshal.FreeHGlobal(name);
        }
    }

    public static VkInstance LoadedInstance(params string[] extensions)
    {
        // LoadFunctionPointers runs only after creation succeeds, because it needs a valid
        // instance handle.
        Assert.Equal(VkResult.VK_SUCCESS, CreateInstance(out VkInstance instance, extensions));
        VulkanNative.LoadFunctionPointers(instance);
        return instance;
    }

    public static VkPhysicalDevice FirstDevice(VkInstance instance)
    {
        // count = 1 asks for at most one device. With more devices present, Vulkan returns
        // VK_INCOMPLETE and still writes the first one, and this helper ignores that result.
        uint count = 1;
        VkPhysicalDevice device;
        VulkanNative.vkEnumeratePhysicalDevices(instance, &count, &device);
        return device;
    }

    public static uint GraphicsQueueFamily(VkPhysicalDevice device)
    {
        // This is the two-call pattern: the first call with null reports how many families exist,
        // and the second fills an array of that size.
        uint count = 0;
        VulkanNative.vkGetPhysicalDeviceQueueFamilyProperties(device, &count, null);
        var families = new VkQueueFamilyProperties[count];
        fixed (VkQueueFamilyProperties* pFamilies = families)
            VulkanNative.vkGetPhysicalDeviceQueueFamilyProperties(device, &count, pFamilies);
        // If no family has the graphics bit, FindIndex gives -1, and the cast turns that into
        // 4294967295.
        return (uint)Array.FindIndex(families, f => (f.queueFlags & VkQueueFlags.VK_QUEUE_GRAPHICS_BIT) != 0);
    }

    /// <summary>
    /// Extension names are marshalled the same way as in CreateInstance. A single queue is
    /// requested from queueFamily.
    /// </summary>
    public static VkDevice CreateDevice(VkPhysicalDevice physicalDevice, uint queueFamily, params string[] extensions)
    {
        IntPtr[] names = extensions.Select(Marshal.StringToHGlobalAnsi).ToArray();
        try
        {
            fixed (IntPtr* pNames = names)
            {
                // priority must stay alive until vkCreateDevice returns, because pQueuePriorities
                // points at this stack slot.
                float priority = 1;
                var queueInfo = new VkDeviceQueueCreateInfo
                {
                    sType = VkStructureType.VK_STRUCTURE_TYPE_DEVICE_QUEUE_CREATE_INFO,
                    queueFamilyIndex = queueFamily,
                    queueCount = 1,
                    pQueuePriorities = &priority,
                };
                var info = new VkDeviceCreateInfo
                {
                    sType = VkStructureType.VK_STRUCTURE_TYPE_DEVICE_CREATE_INFO,
                    queueCreateInfoCount = 1,
                    pQueueCreateInfos = &queueInfo,
                    enabledExtensionCount = (uint)names.Length,
                    ppEnabledExtensionNames = (byte**)pNames,
                };
                VkDevice device;
                Assert.Equal(VkResult.VK_SUCCESS, VulkanNative.vkCreateDevice(physicalDevice, &info, null, &device));
                return device;
            }
        }
        finally
        {
            foreach (IntPtr name in names)
                Marshal.FreeHGlobal(name);
        }
    }

    /// <summary>
    /// The first memory type that typeBits allows and that has all the wanted properties, or -1.
    /// </summary>
    public static int MemoryType(VkPhysicalDevice device, uint typeBits, VkMemoryPropertyFlags wanted)
    {
        // memoryTypes_0 is taken as the first of consecutive VkMemoryType fields, so types[i]
        // reads the i-th type.
        VkPhysicalDeviceMemoryProperties properties;
        VulkanNative.vkGetPhysicalDeviceMemoryProperties(device, &properties);
        VkMemoryType* types = &properties.memoryTypes_0;
        // For example, with typeBits 0b0110, type 0 is skipped because bit 0 is clear. Type 1 is
        // returned if its flags contain every bit in wanted, otherwise type 2 is tried.
        for (int i = 0; i < properties.memoryTypeCount; i++)
            if ((typeBits & (1u << i)) != 0 && (types[i].propertyFlags & wanted) == wanted)
                return i;
        return -1;
    }

    public static VkDeviceMemory Allocate(VkDevice device, VkPhysicalDevice physicalDevice, VkMemoryRequirements requirements, VkMemoryPropertyFlags wanted)
    {
        var info = new VkMemoryAllocateInfo
        {
            sType = VkStructureType.VK_STRUCTURE_TYPE_MEMORY_ALLOCATE_INFO,
            allocationSize = requirements.size,
            memoryTypeIndex = (uint)MemoryType(physicalDevice, requirements.memoryTypeBits, wanted),
        };
        VkDeviceMemory memory;
        Assert.Equal(VkResult.VK_SUCCESS, VulkanNative.vkAllocateMemory(device, &info, null, &memory));
        return memory;
    }

    public static VkImage CreateImage(VkDevice device, uint width, uint height, VkImageTiling tiling, VkImageUsageFlags usage)
    {
        // The format is always R8G8B8A8_UNORM, with one mip level, one layer and one sample. The
        // UNDEFINED initial layout means the contents mean nothing until the first write.
        var info = new VkImageCreateInfo
        {
            sType = VkStructureType.VK_STRUCTURE_TYPE_IMAGE_CREATE_INFO,
            imageType = VkImageType.VK_IMAGE_TYPE_2D,
            format = VkFormat.VK_FORMAT_R8G8B8A8_UNORM,
            extent = new VkExtent3D { width = width, height = height, depth = 1 },
            mipLevels = 1,
            arrayLayers = 1,
            samples = VkSampleCountFlags.VK_SAMPLE_COUNT_1_BIT,
            tiling = tiling,
            usage = usage,
            initialLayout = VkImageLayout.VK_IMAGE_LAYOUT_UNDEFINED,
        };
        VkImage image;
        Assert.Equal(VkResult.VK_SUCCESS, VulkanNative.vkCreateImage(device, &info, null, &image));
        return image;
    }

    /// <summary>
    /// The default format matches the one CreateImage always uses.
    /// </summary>
    public static VkImageView CreateView(VkDevice device, VkImage image, VkFormat format = VkFormat.VK_FORMAT_R8G8B8A8_UNORM)
    {
        var info = new VkImageViewCreateInfo
        {
            sType = VkStructureType.VK_STRUCTURE_TYPE_IMAGE_VIEW_CREATE_INFO,
            image = image,
            viewType = VkImageViewType.VK_IMAGE_VIEW_TYPE_2D,
            format = format,
            subresourceRange = ColorRange,
        };
        VkImageView view;
        Assert.Equal(VkResult.VK_SUCCESS, VulkanNative.vkCreateImageView(device, &info, null, &view));
        return view;
    }

    /// <summary>
    /// baseMipLevel and baseArrayLayer are left at zero, so this range covers exactly the single
    /// level and layer of an image from CreateImage.
    /// </summary>
    public static readonly VkImageSubresourceRange ColorRange = new VkImageSubresourceRange
    {
        aspectMask = VkImageAspectFlags.VK_IMAGE_ASPECT_COLOR_BIT,
        levelCount = 1,
        layerCount = 1,
    };

    /// <summary>
    /// subpassCount must be 1 or 2, since only two subpass descriptions are stored. With 1,
    /// dependencyCount is 0 and the dependency is ignored. With 2, the dependency orders subpass
    /// 0's colour writes before subpass 1's. A count of 0 would wrap dependencyCount to 4294967295.
    /// </summary>
    public static VkRenderPass CreateRenderPass(VkDevice device, VkFormat format, VkImageLayout finalLayout, uint subpassCount)
    {
        // With loadOp CLEAR, the attachment is cleared when the pass begins, using the value given
        // to BeginRenderPass. STORE keeps the result for later reads.
        var attachment = new VkAttachmentDescription
        {
            format = format,
            samples = VkSampleCountFlags.VK_SAMPLE_COUNT_1_BIT,
            loadOp = VkAttachmentLoadOp.VK_ATTACHMENT_LOAD_OP_CLEAR,
            storeOp = VkAttachmentStoreOp.VK_ATTACHMENT_STORE_OP_STORE,
            stencilLoadOp = VkAttachmentLoadOp.VK_ATTACHMENT_LOAD_OP_DONT_CARE,
            stencilStoreOp = VkAttachmentStoreOp.VK_ATTACHMENT_STORE_OP_DONT_CARE,
            initialLayout = VkImageLayout.VK_IMAGE_LAYOUT_UNDEFINED,
            finalLayout = finalLayout,
        };
        // Index 0 points at the only attachment, and both subpasses share this one reference.
        var reference = new VkAttachmentReference { attachment = 0, layout = VkImageLayout.VK_IMAGE_LAYOUT_COLOR_ATTACHMENT_OPTIMAL };
        var subpass = new VkSubpassDescription
        {
            pipelineBindPoint = VkPipelineBindPoint.VK_PIPELINE_BIND_POINT_GRAPHICS,
            colorAttachmentCount = 1,
            pColorAttachments = &reference,
        };
        // Both entries are copies of the same description, so each subpass writes the same colour
        // attachment.
        VkSubpassDescription* subpasses = stackalloc[] { subpass, subpass };
        var dependency = new VkSubpassDependency
        {
            srcSubpass = 0,
            dstSubpass = 1,
            srcStageMask = VkPipelineStageFlags.VK_PIPELINE_STAGE_COLOR_ATTACHMENT_OUTPUT_BIT,
            dstStageMask = VkPipelineStageFlags.VK_PIPELINE_STAGE_COLOR_ATTACHMENT_OUTPUT_BIT,
            srcAccessMask = VkAccessFlags.VK_ACCESS_COLOR_ATTACHMENT_WRITE_BIT,
            dstAccessMask = VkAccessFlags.VK_ACCESS_COLOR_ATTACHMENT_WRITE_BIT,
        };
        var info = new VkRenderPassCreateInfo
        {
            sType = VkStructureType.VK_STRUCTURE_TYPE_RENDER_PASS_CREATE_INFO,
            attachmentCount = 1,
            pAttachments = &attachment,
            subpassCount = subpassCount,
            pSubpasses = subpasses,
            dependencyCount = subpassCount - 1,
            pDependencies = &dependency,
        };
        VkRenderPass pass;
        Assert.Equal(VkResult.VK_SUCCESS, VulkanNative.vkCreateRenderPass(device, &info, null, &pass));
        return pass;
    }

    /// <summary>
    /// The pool is handed back through pool so the caller can free it along with the buffer.
    /// </summary>
    public static VkCommandBuffer CreateCommandBuffer(VkDevice device, uint queueFamily, out VkCommandPool pool)
    {
        var poolInfo = new VkCommandPoolCreateInfo
        {
            sType = VkStructureType.VK_STRUCTURE_TYPE_COMMAND_POOL_CREATE_INFO,
            flags = VkCommandPoolCreateFlags.VK_COMMAND_POOL_CREATE_RESET_COMMAND_BUFFER_BIT,
            queueFamilyIndex = queueFamily,
        };
        // A local is used for the same reason as in CreateInstance: the address of an out
        // parameter cannot be taken.
        VkCommandPool created;
        Assert.Equal(VkResult.VK_SUCCESS, VulkanNative.vkCreateCommandPool(device, &poolInfo, null, &created));
        pool = created;
        var allocateInfo = new VkCommandBufferAllocateInfo
        {
            sType = VkStructureType.VK_STRUCTURE_TYPE_COMMAND_BUFFER_ALLOCATE_INFO,
            commandPool = created,
            level = VkCommandBufferLevel.VK_COMMAND_BUFFER_LEVEL_PRIMARY,
            commandBufferCount = 1,
        };
        VkCommandBuffer commands;
        Assert.Equal(VkResult.VK_SUCCESS, VulkanNative.vkAllocateCommandBuffers(device, &allocateInfo, &commands));
        return commands;
    }

    /// <summary>
    /// VkClearValue overlays colour and depth-stencil values. Only the colour member's four floats
    /// are written, in RGBA order.
    /// </summary>
    public static VkClearValue Colour(float r, float g, float b, float a)
    {
        var value = new VkClearValue();
        value.color.float32[0] = r;
        value.color.float32[1] = g;
        value.color.float32[2] = b;
        value.color.float32[3] = a;
        return value;
    }

    /// <summary>
    /// The framebuffer is square, size by size, with one layer. &amp;view points at the parameter's
    /// copy, which stays valid for the duration of the call.
    /// </summary>
    public static VkFramebuffer CreateFramebuffer(VkDevice device, VkRenderPass pass, VkImageView view, uint size)
    {
        var info = new VkFramebufferCreateInfo
        {
            sType = VkStructureType.VK_STRUCTURE_TYPE_FRAMEBUFFER_CREATE_INFO,
            renderPass = pass,
            attachmentCount = 1,
            pAttachments = &view,
            width = size,
            height = size,
            layers = 1,
        };
        VkFramebuffer framebuffer;
        Assert.Equal(VkResult.VK_SUCCESS, VulkanNative.vkCreateFramebuffer(device, &info, null, &framebuffer));
        return framebuffer;
    }

    /// <summary>
    /// The command buffer must already be recording. The one clear value matches attachment 0, the
    /// only attachment with loadOp CLEAR.
    /// </summary>
    public static void BeginRenderPass(VkCommandBuffer commands, VkRenderPass pass, VkFramebuffer framebuffer, VkRect2D area, VkClearValue clear)
    {
        var begin = new VkRenderPassBeginInfo
        {
            sType = VkStructureType.VK_STRUCTURE_TYPE_RENDER_PASS_BEGIN_INFO,
            renderPass = pass,
            framebuffer = framebuffer,
            renderArea = area,
            clearValueCount = 1,
            pClearValues = &clear,
        };
        // INLINE means the subpass commands are recorded directly into this primary buffer, not in
        // secondary buffers.
        VulkanNative.vkCmdBeginRenderPass(commands, &begin, VkSubpassContents.VK_SUBPASS_CONTENTS_INLINE);
    }
}
