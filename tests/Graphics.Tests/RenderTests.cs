/*
 * Renders into a 64×64 optimal-tiling colour target, copies or blits it into linear host-visible
 * readback images, and asserts on single pixels. The constructor builds the shared device, queue,
 * command buffer, fence, target and triangle vertex buffer. Helpers make per-test passes, layouts,
 * shaders and pipelines. Keep and Bind register each object's teardown in destroys, which Dispose
 * runs backwards once the device is idle. Record submits the one reused command buffer and blocks
 * on the fence, so every Pixel read follows the GPU work it checks. Passes clear to blue, so Blue
 * marks pixels no draw covered.
 */
using System.Reflection;
using static LightVK.VulkanNative;

/// <summary>
/// Offscreen rendering into a 64×64 colour image, read back through linear host-visible images.
/// Pixels are packed as R | G &lt;&lt; 8 | B &lt;&lt; 16 | A &lt;&lt; 24.
/// </summary>
public unsafe class RenderTests : IDisposable
{
    const uint Size = 64;
    /// <summary>
    /// Under the class packing, Blue 0xFFFF0000 is A = 0xFF, B = 0xFF, G = R = 0. Red 0xFF0000FF
    /// has its 0xFF in the lowest byte.
    /// </summary>
    const uint Blue = 0xFFFF0000, Green = 0xFF00FF00, Red = 0xFF0000FF, White = 0xFFFFFFFF;
    static readonly float[] GreenColour = { 0, 1, 0, 1 };
    /// <summary>
    /// These are the blend constants. Multiplying pushed green (0, 1, 0, 1) by (1, 0.2, 1, 1)
    /// leaves only green, at 0.2.
    /// </summary>
    static readonly float[] FifthOfGreen = { 1, 0.2f, 1, 1 };

    readonly VkInstance instance = Vulkan.LoadedInstance();
    readonly VkPhysicalDevice gpu;
    readonly VkDevice device;
    readonly VkQueue queue;
    readonly VkCommandPool pool;
    readonly VkCommandBuffer commands;
    readonly VkFence fence;
    readonly VkImage target;
    readonly VkImageView targetView;
    readonly VkBuffer vertices;
    /// <summary>
    /// Cleanup actions are kept in creation order. Dispose runs them last to first, so dependent
    /// objects go before what they depend on.
    /// </summary>
    readonly List<Action> destroys = new();
    /// <summary>
    /// Memory bound to each readback image, looked up by Pixel to map it.
    /// </summary>
    readonly Dictionary<VkImage, VkDeviceMemory> readbackMemory = new();
    /// <summary>
    /// The framebuffer over the target view for each render pass, looked up by BeginDraw.
    /// </summary>
    readonly Dictionary<VkRenderPass, VkFramebuffer> framebuffers = new();

    public RenderTests()
    {
        gpu = Vulkan.FirstDevice(instance);
        uint family = Vulkan.GraphicsQueueFamily(gpu);
        device = Vulkan.CreateDevice(gpu, family);
        VkQueue q;
        // A class field has no fixed address to pass, so the handle is written to a local first;
        // the fence uses the same pattern.
        vkGetDeviceQueue(device, family, 0, &q);
        queue = q;

        commands = Vulkan.CreateCommandBuffer(device, family, out pool);
        // The pool's destroy is registered before the buffer's free, so the reversed run frees the
        // command buffer first and then destroys its pool.
        destroys.Add(() => vkDestroyCommandPool(device, pool, null));
        destroys.Add(() => { VkCommandBuffer b = commands; vkFreeCommandBuffers(device, pool, 1, &b); });

        // Without the SIGNALED flag the fence starts unsignalled, which Record relies on when it
        // waits after each submit.
        var fenceInfo = new VkFenceCreateInfo { sType = VkStructureType.VK_STRUCTURE_TYPE_FENCE_CREATE_INFO };
        VkFence f;
        Assert.Equal(VkResult.VK_SUCCESS, vkCreateFence(device, &fenceInfo, null, &f));
        fence = f;
        destroys.Add(() => vkDestroyFence(device, fence, null));

        target = Vulkan.CreateImage(device, Size, Size, VkImageTiling.VK_IMAGE_TILING_OPTIMAL,
            VkImageUsageFlags.VK_IMAGE_USAGE_COLOR_ATTACHMENT_BIT | VkImageUsageFlags.VK_IMAGE_USAGE_TRANSFER_SRC_BIT);
        // No property flags are required, since only the GPU reads and writes the target.
        Bind(target, VkMemoryPropertyFlags.None);
        targetView = Vulkan.CreateView(device, target);
        // This is registered after Bind, so the view is destroyed before its image.
        destroys.Add(() => vkDestroyImageView(device, targetView, null));

        // Three 2D vertices as (x, y) pairs, 24 bytes in all, matching the 8-byte stride and
        // two-float attribute in CreatePipeline.
        float[] triangle = { 0, -0.5f, -0.5f, 0.5f, 0.5f, 0.5f };
        fixed (float* data = triangle)
            vertices = HostBuffer(VkBufferUsageFlags.VK_BUFFER_USAGE_VERTEX_BUFFER_BIT, data, sizeof(float) * 6);
    }

    void Keep<T>(T handle, Action<T> destroy)
    {
        // The lambda captures handle, so each registration destroys its own object.
        destroys.Add(() => destroy(handle));
    }

    public void Dispose()
    {
        // Waiting for the device to go idle keeps submitted work from using objects while they are
        // destroyed.
        vkDeviceWaitIdle(device);
        for (int i = destroys.Count - 1; i >= 0; i--)
            destroys[i]();
        // These run after every registered action because all those objects belong to the device.
        vkDestroyDevice(device, null);
        vkDestroyInstance(instance, null);
    }

    [Fact]
    public void DrawsATriangleInThePushedColour()
    {
        // CreateLayout requires a set layout, so one is created even though only push constants
        // are written in this test.
        VkRenderPass pass = CreateRenderPass(1);
        VkPipelineLayout layout = CreateLayout(CreateSetLayout());
        VkPipeline pipeline = CreatePipeline(pass, layout, Shaders.PushColourFragment);
        VkImage readback = CreateReadback(Size);

        Record(cmd =>
        {
            BeginDraw(cmd, pass, pipeline);
            PushGreen(cmd, layout);
            vkCmdDraw(cmd, 3, 1, 0, 0);
            vkCmdEndRenderPass(cmd);
            // With blit false, the 64×64 target is copied pixel for pixel into the readback.
            CopyOut(cmd, readback, Size, blit: false);
        });

        // The centre lies inside the triangle and takes the pushed green; the corner keeps the
        // blue clear.
        Assert.Equal(Green, Pixel(readback, 32, 32));
        Assert.Equal(Blue, Pixel(readback, 0, 0));
    }

    [Fact]
    public void ScalesTheDrawnColourByTheDynamicBlendConstants()
    {
        VkRenderPass pass = CreateRenderPass(1);
        VkPipelineLayout layout = CreateLayout(CreateSetLayout());
        VkPipeline pipeline = CreatePipeline(pass, layout, Shaders.PushColourFragment, blendConstants: true);
        VkImage readback = CreateReadback(Size);
        // vkCmdSetBlendConstants_ptr is a non-public static field. Reflection fetches it, and
        // DynamicInvoke calls it with the pointer boxed as a System.Reflection.Pointer.
        var setBlendConstants = (Delegate)typeof(VulkanNative).GetField("vkCmdSetBlendConstants_ptr", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;

        Record(cmd =>
        {
            BeginDraw(cmd, pass, pipeline);
            PushGreen(cmd, layout);
            fixed (float* constants = FifthOfGreen)
                setBlendConstants.DynamicInvoke(cmd, Pointer.Box(constants, typeof(float*)));
            vkCmdDraw(cmd, 3, 1, 0, 0);
            vkCmdEndRenderPass(cmd);
            CopyOut(cmd, readback, Size, blit: false);
        });

        // Blending gives source × constant, with the destination factor left at zero: (0, 1, 0, 1)
        // × (1, 0.2, 1, 1) = (0, 0.2, 0, 1). Then 0.2 × 255 = 51 = 0x33 in the green byte, and
        // alpha uses factor ONE, giving 0xFF003300.
        Assert.Equal(0xFF003300, Pixel(readback, 32, 32));
    }

    [Fact]
    public void DrawsInTheColourOfACopiedDescriptorSet()
    {
        VkRenderPass pass = CreateRenderPass(1);
        VkDescriptorSetLayout setLayout = CreateSetLayout();
        VkPipelineLayout layout = CreateLayout(setLayout);
        VkPipeline pipeline = CreatePipeline(pass, layout, Shaders.UniformColourFragment);
        VkImage readback = CreateReadback(Size);
        float[] red = { 1, 0, 0, 1 };
        // Sixteen bytes hold the four floats of red, matching the descriptor range below.
        VkBuffer uniform;
        fixed (float* data = red)
            uniform = HostBuffer(VkBufferUsageFlags.VK_BUFFER_USAGE_UNIFORM_BUFFER_BIT, data, 16);

        // Room for two uniform-buffer descriptors in two sets: the written set and its copy.
        var poolSize = new VkDescriptorPoolSize { type = VkDescriptorType.VK_DESCRIPTOR_TYPE_UNIFORM_BUFFER, descriptorCount = 2 };
        var poolInfo = new VkDescriptorPoolCreateInfo
        {
            sType = VkStructureType.VK_STRUCTURE_TYPE_DESCRIPTOR_POOL_CREATE_INFO,
            maxSets = 2,
            poolSizeCount = 1,
            pPoolSizes = &poolSize,
        };
        VkDescriptorPool descriptorPool;
        Assert.Equal(VkResult.VK_SUCCESS, vkCreateDescriptorPool(device, &poolInfo, null, &descriptorPool));
        Keep(descriptorPool, h => vkDestroyDescriptorPool(device, h, null));
        // Both sets use the same layout, so one allocation yields two sets, each with binding 0.
        VkDescriptorSetLayout* setLayouts = stackalloc[] { setLayout, setLayout };
        var setInfo = new VkDescriptorSetAllocateInfo
        {
            sType = VkStructureType.VK_STRUCTURE_TYPE_DESCRIPTOR_SET_ALLOCATE_INFO,
            descriptorPool = descriptorPool,
            descriptorSetCount = 2,
            pSetLayouts = setLayouts,
        };
        var sets = new VkDescriptorSet[2];
        fixed (VkDescriptorSet* pSets = sets)
            Assert.Equal(VkResult.VK_SUCCESS, vkAllocateDescriptorSets(device, &setInfo, pSets));

        var bufferInfo = new VkDescriptorBufferInfo { buffer = uniform, offset = 0, range = 16 };
        var write = new VkWriteDescriptorSet
        {
            sType = VkStructureType.VK_STRUCTURE_TYPE_WRITE_DESCRIPTOR_SET,
            dstSet = sets[0],
            descriptorCount = 1,
            descriptorType = VkDescriptorType.VK_DESCRIPTOR_TYPE_UNIFORM_BUFFER,
            pBufferInfo = &bufferInfo,
        };
        var copy = new VkCopyDescriptorSet
        {
            sType = VkStructureType.VK_STRUCTURE_TYPE_COPY_DESCRIPTOR_SET,
            srcSet = sets[0],
            dstSet = sets[1],
            descriptorCount = 1,
        };
        // The write fills binding 0 of sets[0], and the copy, applied after it, duplicates that
        // descriptor into sets[1]. Only sets[1] is bound below, so red at the centre shows the
        // copy worked.
        vkUpdateDescriptorSets(device, 1, &write, 1, &copy);

        var samplerInfo = new VkSamplerCreateInfo
        {
            sType = VkStructureType.VK_STRUCTURE_TYPE_SAMPLER_CREATE_INFO,
            magFilter = VkFilter.VK_FILTER_NEAREST,
            minFilter = VkFilter.VK_FILTER_NEAREST,
            addressModeU = VkSamplerAddressMode.VK_SAMPLER_ADDRESS_MODE_CLAMP_TO_EDGE,
            addressModeV = VkSamplerAddressMode.VK_SAMPLER_ADDRESS_MODE_CLAMP_TO_EDGE,
            addressModeW = VkSamplerAddressMode.VK_SAMPLER_ADDRESS_MODE_CLAMP_TO_EDGE,
            maxLod = 1,
            borderColor = VkBorderColor.VK_BORDER_COLOR_FLOAT_OPAQUE_BLACK,
        };
        VkSampler sampler;
        Assert.Equal(VkResult.VK_SUCCESS, vkCreateSampler(device, &samplerInfo, null, &sampler));
        vkDestroySampler(device, sampler, null);

        Record(cmd =>
        {
            BeginDraw(cmd, pass, pipeline);
            VkDescriptorSet second = sets[1];
            vkCmdBindDescriptorSets(cmd, VkPipelineBindPoint.VK_PIPELINE_BIND_POINT_GRAPHICS, layout, 0, 1, &second, 0, null);
            vkCmdDraw(cmd, 3, 1, 0, 0);
            vkCmdEndRenderPass(cmd);
            CopyOut(cmd, readback, Size, blit: false);
        });

        Assert.Equal(Red, Pixel(readback, 32, 32));
        Assert.Equal(Blue, Pixel(readback, 0, 0));
    }

    [Fact]
    public void ClearsARectangleInTheSecondSubpassAndBlitsToHalfSize()
    {
        // Two subpasses share the attachment: the triangle is drawn in the first and a white
        // rectangle is cleared in the second.
        VkRenderPass pass = CreateRenderPass(2);
        VkPipelineLayout layout = CreateLayout(CreateSetLayout());
        VkPipeline pipeline = CreatePipeline(pass, layout, Shaders.PushColourFragment);
        VkImage half = CreateReadback(Size / 2);
        VkImage full = CreateReadback(Size);

        Record(cmd =>
        {
            BeginDraw(cmd, pass, pipeline);
            PushGreen(cmd, layout);
            vkCmdDraw(cmd, 3, 1, 0, 0);
            vkCmdNextSubpass(cmd, VkSubpassContents.VK_SUBPASS_CONTENTS_INLINE);
            var clear = new VkClearAttachment
            {
                aspectMask = VkImageAspectFlags.VK_IMAGE_ASPECT_COLOR_BIT,
                colorAttachment = 0,
                clearValue = Vulkan.Colour(1, 1, 1, 1),
            };
            // The 16×16 clear rectangle starts at the origin and covers one layer, so pixels 0–15
            // on both axes turn white.
            var rect = new VkClearRect { rect = new VkRect2D { extent = new VkExtent2D { width = 16, height = 16 } }, layerCount = 1 };
            vkCmdClearAttachments(cmd, 1, &clear, 1, &rect);
            vkCmdEndRenderPass(cmd);
            // Blitting 64 down to 32 with nearest filtering halves each axis, so the white square
            // becomes 8×8.
            CopyOut(cmd, half, Size / 2, blit: true);
        });

        // Nearest filtering samples the source at about twice each coordinate. (4, 4) reads inside
        // the white square, (16, 16) near the centre inside the triangle, and (31, 0) the blue
        // top-right corner.
        Assert.Equal(White, Pixel(half, 4, 4));
        Assert.Equal(Green, Pixel(half, 16, 16));
        Assert.Equal(Blue, Pixel(half, 31, 0));

        // The buffer is reset before reuse. The second recording only copies, so it reads the
        // target as the first submit left it.
        Assert.Equal(VkResult.VK_SUCCESS, vkResetCommandBuffer(commands, VkCommandBufferResetFlags.None));
        Record(cmd => CopyOut(cmd, full, Size, blit: false));

        // At full size, (15, 15) is the last white pixel and (16, 0) the first one past the
        // rectangle.
        Assert.Equal(White, Pixel(full, 15, 15));
        Assert.Equal(Blue, Pixel(full, 16, 0));
        Assert.Equal(Green, Pixel(full, 32, 32));
    }

    /// <summary>
    /// Allocates memory that meets the image's requirements and the wanted flags, binds it at
    /// offset 0, and registers destroying the image and freeing the memory together. Callers must
    /// not destroy either themselves.
    /// </summary>
    VkDeviceMemory Bind(VkImage image, VkMemoryPropertyFlags wanted)
    {
        VkMemoryRequirements requirements;
        vkGetImageMemoryRequirements(device, image, &requirements);
        VkDeviceMemory memory = Vulkan.Allocate(device, gpu, requirements, wanted);
        Assert.Equal(VkResult.VK_SUCCESS, vkBindImageMemory(device, image, memory, 0));
        destroys.Add(() => { vkDestroyImage(device, image, null); vkFreeMemory(device, memory, null); });
        return memory;
    }

    /// <summary>
    /// Creates a buffer of size bytes backed by host-visible coherent memory and copies size bytes
    /// from data into it through a temporary mapping. Buffer and memory are registered for cleanup,
    /// and data must point to at least size readable bytes.
    /// </summary>
    VkBuffer HostBuffer(VkBufferUsageFlags usage, void* data, uint size)
    {
        var info = new VkBufferCreateInfo { sType = VkStructureType.VK_STRUCTURE_TYPE_BUFFER_CREATE_INFO, size = size, usage = usage };
        VkBuffer buffer;
        Assert.Equal(VkResult.VK_SUCCESS, vkCreateBuffer(device, &info, null, &buffer));
        VkMemoryRequirements requirements;
        vkGetBufferMemoryRequirements(device, buffer, &requirements);
        VkDeviceMemory memory = Vulkan.Allocate(device, gpu, requirements,
            VkMemoryPropertyFlags.VK_MEMORY_PROPERTY_HOST_VISIBLE_BIT | VkMemoryPropertyFlags.VK_MEMORY_PROPERTY_HOST_COHERENT_BIT);
        Assert.Equal(VkResult.VK_SUCCESS, vkBindBufferMemory(device, buffer, memory, 0));
        void* mapped;
        vkMapMemory(device, memory, 0, size, 0, &mapped);
        Buffer.MemoryCopy(data, mapped, size, size);
        vkUnmapMemory(device, memory);
        Keep(buffer, h => { vkDestroyBuffer(device, h, null); vkFreeMemory(device, memory, null); });
        return buffer;
    }

    VkImage CreateReadback(uint size)
    {
        // Linear tiling in host-visible memory lets Pixel read texels directly at offsets taken
        // from the subresource layout.
        VkImage image = Vulkan.CreateImage(device, size, size, VkImageTiling.VK_IMAGE_TILING_LINEAR, VkImageUsageFlags.VK_IMAGE_USAGE_TRANSFER_DST_BIT);
        readbackMemory[image] = Bind(image, VkMemoryPropertyFlags.VK_MEMORY_PROPERTY_HOST_VISIBLE_BIT);
        return image;
    }

    /// <summary>
    /// Maps the readback's memory and reads one 32-bit texel at offset + y × rowPitch + x × 4. For
    /// (32, 32) with a 256-byte row pitch, that is offset + 8192 + 128.
    /// </summary>
    uint Pixel(VkImage readback, int x, int y)
    {
        var subresource = new VkImageSubresource { aspectMask = VkImageAspectFlags.VK_IMAGE_ASPECT_COLOR_BIT };
        VkSubresourceLayout layout;
        vkGetImageSubresourceLayout(device, readback, &subresource, &layout);
        void* data;
        // ulong.MaxValue is VK_WHOLE_SIZE, so the mapping runs from offset 0 to the end of the
        // allocation.
        Assert.Equal(VkResult.VK_SUCCESS, vkMapMemory(device, readbackMemory[readback], 0, ulong.MaxValue, 0, &data));
        uint pixel = *(uint*)((byte*)data + layout.offset + (ulong)y * layout.rowPitch + (ulong)x * 4);
        vkUnmapMemory(device, readbackMemory[readback]);
        return pixel;
    }

    VkRenderPass CreateRenderPass(uint subpassCount)
    {
        // The final layout TRANSFER_SRC_OPTIMAL lets CopyOut read the target straight after the
        // pass, with no layout change.
        VkRenderPass pass = Vulkan.CreateRenderPass(device, VkFormat.VK_FORMAT_R8G8B8A8_UNORM, VkImageLayout.VK_IMAGE_LAYOUT_TRANSFER_SRC_OPTIMAL, subpassCount);
        Keep(pass, h => vkDestroyRenderPass(device, h, null));

        // A framebuffer is created against a specific pass, so each pass gets its own Size×Size
        // framebuffer over the shared target view.
        VkFramebuffer framebuffer = Vulkan.CreateFramebuffer(device, pass, targetView, Size);
        Keep(framebuffer, h => vkDestroyFramebuffer(device, h, null));
        framebuffers[pass] = framebuffer;
        return pass;
    }

    /// <summary>
    /// One uniform buffer at binding 0, visible to the fragment stage; the descriptor test writes
    /// and copies it.
    /// </summary>
    VkDescriptorSetLayout CreateSetLayout()
    {
        var binding = new VkDescriptorSetLayoutBinding
        {
            binding = 0,
            descriptorType = VkDescriptorType.VK_DESCRIPTOR_TYPE_UNIFORM_BUFFER,
            descriptorCount = 1,
            stageFlags = VkShaderStageFlags.VK_SHADER_STAGE_FRAGMENT_BIT,
        };
        var info = new VkDescriptorSetLayoutCreateInfo
        {
            sType = VkStructureType.VK_STRUCTURE_TYPE_DESCRIPTOR_SET_LAYOUT_CREATE_INFO,
            bindingCount = 1,
            pBindings = &binding,
        };
        VkDescriptorSetLayout setLayout;
        Assert.Equal(VkResult.VK_SUCCESS, vkCreateDescriptorSetLayout(device, &info, null, &setLayout));
        Keep(setLayout, h => vkDestroyDescriptorSetLayout(device, h, null));
        return setLayout;
    }

    VkPipelineLayout CreateLayout(VkDescriptorSetLayout setLayout)
    {
        // The 16-byte fragment range at offset 0 covers the four floats PushGreen pushes.
        var range = new VkPushConstantRange { stageFlags = VkShaderStageFlags.VK_SHADER_STAGE_FRAGMENT_BIT, offset = 0, size = 16 };
        var info = new VkPipelineLayoutCreateInfo
        {
            sType = VkStructureType.VK_STRUCTURE_TYPE_PIPELINE_LAYOUT_CREATE_INFO,
            setLayoutCount = 1,
            pSetLayouts = &setLayout,
            pushConstantRangeCount = 1,
            pPushConstantRanges = &range,
        };
        VkPipelineLayout layout;
        Assert.Equal(VkResult.VK_SUCCESS, vkCreatePipelineLayout(device, &info, null, &layout));
        Keep(layout, h => vkDestroyPipelineLayout(device, h, null));
        return layout;
    }

    VkShaderModule CreateShader(uint[] code)
    {
        fixed (uint* pCode = code)
        {
            var info = new VkShaderModuleCreateInfo
            {
                sType = VkStructureType.VK_STRUCTURE_TYPE_SHADER_MODULE_CREATE_INFO,
                codeSize = (nuint)(code.Length * 4),
                pCode = pCode,
            };
            VkShaderModule module;
            Assert.Equal(VkResult.VK_SUCCESS, vkCreateShaderModule(device, &info, null, &module));
            Keep(module, h => vkDestroyShaderModule(device, h, null));
            return module;
        }
    }

    VkPipeline CreatePipeline(VkRenderPass pass, VkPipelineLayout layout, uint[] fragment, bool blendConstants = false)
    {
        // The u8 literal is pinned for pName. C# ends UTF-8 literals with a zero byte, so the
        // pointer is a valid C string.
        fixed (byte* main = "main"u8)
        {
            VkPipelineShaderStageCreateInfo* stages = stackalloc VkPipelineShaderStageCreateInfo[2];
            stages[0] = new VkPipelineShaderStageCreateInfo
            {
                sType = VkStructureType.VK_STRUCTURE_TYPE_PIPELINE_SHADER_STAGE_CREATE_INFO,
                stage = VkShaderStageFlags.VK_SHADER_STAGE_VERTEX_BIT,
                module = CreateShader(Shaders.TriangleVertex),
                pName = main,
            };
            // The fragment stage copies the vertex stage's fields, including pName, then swaps in
            // its own stage and module.
            stages[1] = stages[0];
            stages[1].stage = VkShaderStageFlags.VK_SHADER_STAGE_FRAGMENT_BIT;
            stages[1].module = CreateShader(fragment);

            var binding = new VkVertexInputBindingDescription { binding = 0, stride = 8, inputRate = VkVertexInputRate.VK_VERTEX_INPUT_RATE_VERTEX };
            var attribute = new VkVertexInputAttributeDescription { location = 0, binding = 0, format = VkFormat.VK_FORMAT_R32G32_SFLOAT, offset = 0 };
            var vertexInput = new VkPipelineVertexInputStateCreateInfo
            {
                sType = VkStructureType.VK_STRUCTURE_TYPE_PIPELINE_VERTEX_INPUT_STATE_CREATE_INFO,
                vertexBindingDescriptionCount = 1,
                pVertexBindingDescriptions = &binding,
                vertexAttributeDescriptionCount = 1,
                pVertexAttributeDescriptions = &attribute,
            };
            var inputAssembly = new VkPipelineInputAssemblyStateCreateInfo
            {
                sType = VkStructureType.VK_STRUCTURE_TYPE_PIPELINE_INPUT_ASSEMBLY_STATE_CREATE_INFO,
                topology = VkPrimitiveTopology.VK_PRIMITIVE_TOPOLOGY_TRIANGLE_LIST,
            };
            // Only counts are given, because viewport and scissor are dynamic and set in
            // BeginDraw.
            var viewport = new VkPipelineViewportStateCreateInfo
            {
                sType = VkStructureType.VK_STRUCTURE_TYPE_PIPELINE_VIEWPORT_STATE_CREATE_INFO,
                viewportCount = 1,
                scissorCount = 1,
            };
            var rasterization = new VkPipelineRasterizationStateCreateInfo
            {
                sType = VkStructureType.VK_STRUCTURE_TYPE_PIPELINE_RASTERIZATION_STATE_CREATE_INFO,
                polygonMode = VkPolygonMode.VK_POLYGON_MODE_FILL,
                cullMode = VkCullModeFlags.VK_CULL_MODE_NONE,
                frontFace = VkFrontFace.VK_FRONT_FACE_COUNTER_CLOCKWISE,
                lineWidth = 1,
            };
            var multisample = new VkPipelineMultisampleStateCreateInfo
            {
                sType = VkStructureType.VK_STRUCTURE_TYPE_PIPELINE_MULTISAMPLE_STATE_CREATE_INFO,
                rasterizationSamples = VkSampleCountFlags.VK_SAMPLE_COUNT_1_BIT,
            };
            // Blending is enabled only when blendConstants is true. Destination factors and blend
            // ops keep their zero values, ZERO and ADD, so RGB becomes source × constant colour
            // and alpha stays as the source alpha.
            var blendAttachment = new VkPipelineColorBlendAttachmentState
            {
                blendEnable = blendConstants ? VkBool32.VK_TRUE : VkBool32.VK_FALSE,
                srcColorBlendFactor = VkBlendFactor.VK_BLEND_FACTOR_CONSTANT_COLOR,
                srcAlphaBlendFactor = VkBlendFactor.VK_BLEND_FACTOR_ONE,
                colorWriteMask = VkColorComponentFlags.VK_COLOR_COMPONENT_R_BIT | VkColorComponentFlags.VK_COLOR_COMPONENT_G_BIT
                    | VkColorComponentFlags.VK_COLOR_COMPONENT_B_BIT | VkColorComponentFlags.VK_COLOR_COMPONENT_A_BIT,
            };
            var blend = new VkPipelineColorBlendStateCreateInfo
            {
                sType = VkStructureType.VK_STRUCTURE_TYPE_PIPELINE_COLOR_BLEND_STATE_CREATE_INFO,
                attachmentCount = 1,
                pAttachments = &blendAttachment,
            };
            // All three states are listed, but a count of 2 leaves the blend constants fixed
            // unless blendConstants is true.
            VkDynamicState* dynamicStates = stackalloc[] { VkDynamicState.VK_DYNAMIC_STATE_VIEWPORT, VkDynamicState.VK_DYNAMIC_STATE_SCISSOR, VkDynamicState.VK_DYNAMIC_STATE_BLEND_CONSTANTS };
            var dynamic = new VkPipelineDynamicStateCreateInfo
            {
                sType = VkStructureType.VK_STRUCTURE_TYPE_PIPELINE_DYNAMIC_STATE_CREATE_INFO,
                dynamicStateCount = blendConstants ? 3u : 2u,
                pDynamicStates = dynamicStates,
            };
            // Every test draws in subpass 0; basePipelineIndex -1 names no base pipeline.
            var info = new VkGraphicsPipelineCreateInfo
            {
                sType = VkStructureType.VK_STRUCTURE_TYPE_GRAPHICS_PIPELINE_CREATE_INFO,
                stageCount = 2,
                pStages = stages,
                pVertexInputState = &vertexInput,
                pInputAssemblyState = &inputAssembly,
                pViewportState = &viewport,
                pRasterizationState = &rasterization,
                pMultisampleState = &multisample,
                pColorBlendState = &blend,
                pDynamicState = &dynamic,
                layout = layout,
                renderPass = pass,
                subpass = 0,
                basePipelineIndex = -1,
            };
            VkPipeline pipeline;
            Assert.Equal(VkResult.VK_SUCCESS, vkCreateGraphicsPipelines(device, default, 1, &info, null, &pipeline));
            Keep(pipeline, h => vkDestroyPipeline(device, h, null));
            return pipeline;
        }
    }

    /// <summary>
    /// Records the shared command buffer through the callback, submits it alone, waits on the fence
    /// with no time limit, and resets the fence for the next call. On return the work is complete
    /// and readbacks can be mapped.
    /// </summary>
    void Record(Action<VkCommandBuffer> record)
    {
        var begin = new VkCommandBufferBeginInfo
        {
            sType = VkStructureType.VK_STRUCTURE_TYPE_COMMAND_BUFFER_BEGIN_INFO,
            flags = VkCommandBufferUsageFlags.VK_COMMAND_BUFFER_USAGE_ONE_TIME_SUBMIT_BIT,
        };
        Assert.Equal(VkResult.VK_SUCCESS, vkBeginCommandBuffer(commands, &begin));
        record(commands);
        Assert.Equal(VkResult.VK_SUCCESS, vkEndCommandBuffer(commands));

        // The locals give addressable copies of the readonly fields for the submit info and the
        // fence array.
        VkCommandBuffer buffer = commands;
        var submit = new VkSubmitInfo
        {
            sType = VkStructureType.VK_STRUCTURE_TYPE_SUBMIT_INFO,
            commandBufferCount = 1,
            pCommandBuffers = &buffer,
        };
        VkFence f = fence;
        Assert.Equal(VkResult.VK_SUCCESS, vkQueueSubmit(queue, 1, &submit, fence));
        Assert.Equal(VkResult.VK_SUCCESS, vkWaitForFences(device, 1, &f, VkBool32.VK_TRUE, ulong.MaxValue));
        Assert.Equal(VkResult.VK_SUCCESS, vkResetFences(device, 1, &f));
    }

    /// <summary>
    /// Starts the pass over the full 64×64 area with a blue clear, binds the pipeline, sets the
    /// dynamic viewport and scissor to that area, and binds the triangle buffer at offset 0. The
    /// caller draws and ends the pass.
    /// </summary>
    void BeginDraw(VkCommandBuffer cmd, VkRenderPass pass, VkPipeline pipeline)
    {
        var area = new VkRect2D { extent = new VkExtent2D { width = Size, height = Size } };
        Vulkan.BeginRenderPass(cmd, pass, framebuffers[pass], area, Vulkan.Colour(0, 0, 1, 1));
        vkCmdBindPipeline(cmd, VkPipelineBindPoint.VK_PIPELINE_BIND_POINT_GRAPHICS, pipeline);
        var viewport = new VkViewport { width = Size, height = Size, maxDepth = 1 };
        vkCmdSetViewport(cmd, 0, 1, &viewport);
        vkCmdSetScissor(cmd, 0, 1, &area);
        VkBuffer buffer = vertices;
        ulong offset = 0;
        vkCmdBindVertexBuffers(cmd, 0, 1, &buffer, &offset);
    }

    static void PushGreen(VkCommandBuffer cmd, VkPipelineLayout layout)
    {
        fixed (float* colour = GreenColour)
            vkCmdPushConstants(cmd, layout, VkShaderStageFlags.VK_SHADER_STAGE_FRAGMENT_BIT, 0, 16, colour);
    }

    /// <summary>
    /// Copies or blits the rendered image into a readback image and makes it visible to the host.
    /// </summary>
    void CopyOut(VkCommandBuffer cmd, VkImage readback, uint size, bool blit)
    {
        // The target keeps TRANSFER_SRC_OPTIMAL, the pass's final layout; its barrier only makes
        // colour writes visible to transfer reads. The readback starts from UNDEFINED because its
        // old contents are overwritten.
        VkImageMemoryBarrier* barriers = stackalloc VkImageMemoryBarrier[2];
        barriers[0] = Barrier(target, VkAccessFlags.VK_ACCESS_COLOR_ATTACHMENT_WRITE_BIT, VkAccessFlags.VK_ACCESS_TRANSFER_READ_BIT,
            VkImageLayout.VK_IMAGE_LAYOUT_TRANSFER_SRC_OPTIMAL, VkImageLayout.VK_IMAGE_LAYOUT_TRANSFER_SRC_OPTIMAL);
        barriers[1] = Barrier(readback, 0, VkAccessFlags.VK_ACCESS_TRANSFER_WRITE_BIT,
            VkImageLayout.VK_IMAGE_LAYOUT_UNDEFINED, VkImageLayout.VK_IMAGE_LAYOUT_TRANSFER_DST_OPTIMAL);
        vkCmdPipelineBarrier(cmd, VkPipelineStageFlags.VK_PIPELINE_STAGE_COLOR_ATTACHMENT_OUTPUT_BIT, VkPipelineStageFlags.VK_PIPELINE_STAGE_TRANSFER_BIT,
            0, 0, null, 0, null, 2, barriers);

        var layers = new VkImageSubresourceLayers { aspectMask = VkImageAspectFlags.VK_IMAGE_ASPECT_COLOR_BIT, layerCount = 1 };
        // A blit scales the whole Size×Size target into size×size with nearest filtering. A copy
        // moves the top-left size×size block without scaling.
        if (blit)
        {
            // Offsets 0 stay at the origin, so the regions span the full source and destination
            // squares.
            var region = new VkImageBlit
            {
                srcSubresource = layers,
                srcOffsets_1 = new VkOffset3D { x = (int)Size, y = (int)Size, z = 1 },
                dstSubresource = layers,
                dstOffsets_1 = new VkOffset3D { x = (int)size, y = (int)size, z = 1 },
            };
            vkCmdBlitImage(cmd, target, VkImageLayout.VK_IMAGE_LAYOUT_TRANSFER_SRC_OPTIMAL, readback, VkImageLayout.VK_IMAGE_LAYOUT_TRANSFER_DST_OPTIMAL,
                1, &region, VkFilter.VK_FILTER_NEAREST);
        }
        else
        {
            var region = new VkImageCopy { srcSubresource = layers, dstSubresource = layers, extent = new VkExtent3D { width = size, height = size, depth = 1 } };
            vkCmdCopyImage(cmd, target, VkImageLayout.VK_IMAGE_LAYOUT_TRANSFER_SRC_OPTIMAL, readback, VkImageLayout.VK_IMAGE_LAYOUT_TRANSFER_DST_OPTIMAL,
                1, &region);
        }

        // The GENERAL layout and a transfer-to-host barrier make the copied texels visible to host
        // reads once the fence has signalled.
        VkImageMemoryBarrier toHost = Barrier(readback, VkAccessFlags.VK_ACCESS_TRANSFER_WRITE_BIT, VkAccessFlags.VK_ACCESS_HOST_READ_BIT,
            VkImageLayout.VK_IMAGE_LAYOUT_TRANSFER_DST_OPTIMAL, VkImageLayout.VK_IMAGE_LAYOUT_GENERAL);
        vkCmdPipelineBarrier(cmd, VkPipelineStageFlags.VK_PIPELINE_STAGE_TRANSFER_BIT, VkPipelineStageFlags.VK_PIPELINE_STAGE_HOST_BIT,
            0, 0, null, 0, null, 1, &toHost);
    }

    /// <summary>
    /// Both queue family indices are uint.MaxValue, which is VK_QUEUE_FAMILY_IGNORED, so the
    /// barrier transfers no queue ownership.
    /// </summary>
    static VkImageMemoryBarrier Barrier(VkImage image, VkAccessFlags from, VkAccessFlags to, VkImageLayout oldLayout, VkImageLayout newLayout)
    {
        return new VkImageMemoryBarrier
        {
            sType = VkStructureType.VK_STRUCTURE_TYPE_IMAGE_MEMORY_BARRIER,
            srcAccessMask = from,
            dstAccessMask = to,
            oldLayout = oldLayout,
            newLayout = newLayout,
            srcQueueFamilyIndex = uint.MaxValue,
            dstQueueFamilyIndex = uint.MaxValue,
            image = image,
            subresourceRange = Vulkan.ColorRange,
        };
    }
}
