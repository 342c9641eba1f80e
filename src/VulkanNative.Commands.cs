/*
 * Binds managed code to the Vulkan loader at run time, not through static imports. The static
 * constructor opens the shared library, then runs LoadFunctionPointers with a null instance. That
 * method takes vkGetInstanceProcAddr straight from the library, asks it for every static field
 * whose name ends in "_ptr", and stores each nonzero address as a delegate. Each public vk method
 * only forwards its arguments to its field's Invoke, and the private delegate types give the
 * native signatures that marshalling follows. NativeLib and the "_ptr" fields are process-wide
 * state, and instance-level calls work only after vkCreateInstance's handle is passed back to
 * LoadFunctionPointers.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using LightVK.FFISupport;

namespace LightVK
{
    public static partial class VulkanNative
    {
        /// <summary>
        /// Runs once, before the first use of any static member of VulkanNative, so every wrapper
        /// can assume loading was at least tried. If anything here throws, the runtime reports a
        /// TypeInitializationException, and every later access to the type throws again with no
        /// second try.
        /// </summary>
        static VulkanNative()
        {
            NativeLib = LoadNativeLibrary();
            // A default VkInstance is the null handle, and for it the Vulkan loader answers only
            // global commands such as vkCreateInstance. Names that need a real instance come back
            // as zero on this pass, so their fields keep the value they already had.
            LoadFunctionPointers(default(VkInstance));
        }

        /// <summary>
        /// Fills every field named "command_ptr" with the entry point that vkGetInstanceProcAddr
        /// gives for "command" on this instance. A name that resolves to zero keeps its field.
        /// Call it again with the instance you created to reach the instance and device calls.
        /// </summary>
        public static unsafe void LoadFunctionPointers(VkInstance instance)
        {
            // vkGetInstanceProcAddr is the one entry point taken directly from the library's
            // exports, and every other address is then obtained through it. It is fetched again on
            // each call, so the loop always starts from the library's own export even if an
            // earlier pass replaced this field.
            vkGetInstanceProcAddr_ptr = Marshal.GetDelegateForFunctionPointer<vkGetInstanceProcAddrDelegate>(NativeLib.LoadFunction("vkGetInstanceProcAddr"));
            // Static with both Public and NonPublic covers every static field of the type,
            // whatever its access. A new command is picked up as soon as a field with the right
            // name and delegate type exists, and fields with any other name are skipped by the
            // test below.
            foreach (FieldInfo field in typeof(VulkanNative).GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
            {
                // The name suffix is the only filter, so vkGetInstanceProcAddr_ptr is looked up
                // too. The loop asks the freshly fetched function for its own name and, if the
                // answer is nonzero, replaces the field with that address.
                if (!field.Name.EndsWith("_ptr"))
                    continue;
                // The range [..^"_ptr".Length] drops the last four characters, so
                // "vkCreateInstance_ptr" becomes "vkCreateInstance". StringToHGlobalAnsi copies
                // the result into unmanaged memory as a zero-terminated single-byte string, which
                // is the form the native byte* parameter reads.
                IntPtr name = Marshal.StringToHGlobalAnsi(field.Name[..^"_ptr".Length]);
                // Goes through the public vkGetInstanceProcAddr wrapper of this class, which
                // invokes the delegate assigned at the top of this method.
                IntPtr address = vkGetInstanceProcAddr(instance, (byte*)name);
                // Each name buffer is released as soon as its lookup returns, so a pass over many
                // fields holds at most one such allocation at a time.
                Marshal.FreeHGlobal(name);
                // Zero means the loader gave nothing for this name with this instance, and the
                // field keeps its earlier value, so a second call with a real instance does not
                // erase what the first pass found. GetDelegateForFunctionPointer(IntPtr, Type)
                // builds from the field's declared type. That type must be a non-generic delegate,
                // since the runtime rejects generic ones, and its parameters must match the native
                // command, because marshalling passes arguments by position.
                if (address != IntPtr.Zero)
                    field.SetValue(null, Marshal.GetDelegateForFunctionPointer(address, field.FieldType));
            }
        }

        /// <summary>
        /// Wraps the library file name in a VulkanLibrary. The static constructor stores the result
        /// in NativeLib, which every call to LoadFunctionPointers reads again.
        /// </summary>
        private static VulkanLibrary LoadNativeLibrary()
        {
            return VulkanLibrary.Load(GetVulkanName());
        }

        /// <summary>
        /// Returns the same file name in every case, without checking which platform is running.
        /// </summary>
        private static string GetVulkanName()
        {
            return "libvulkan.so";
        }

        /// <summary>
        /// On VK_SUCCESS the new handle is written to *pInstance. Pass that handle to
        /// LoadFunctionPointers before calling any instance-level method, because until then only
        /// the global fields are filled. If a field is still null, Invoke throws
        /// NullReferenceException, and this holds for every wrapper below.
        /// </summary>
        public static unsafe VkResult vkCreateInstance(VkInstanceCreateInfo* pCreateInfo, VkAllocationCallbacks* pAllocator, VkInstance* pInstance)
        {
            return vkCreateInstance_ptr.Invoke(pCreateInfo, pAllocator, pInstance);
        }

        /// <summary>
        /// Only forwards the call and clears no "_ptr" field, so delegates resolved for this
        /// instance stay in place after the instance is gone.
        /// </summary>
        public static unsafe void vkDestroyInstance(VkInstance instance, VkAllocationCallbacks* pAllocator)
        {
            vkDestroyInstance_ptr.Invoke(instance, pAllocator);
        }

        /// <summary>
        /// Uses Vulkan's count-then-fill pattern: call once with pPhysicalDevices null to get the
        /// total in *pPhysicalDeviceCount, then call again with an array that long. If the array is
        /// too short, for example room for 1 when 2 devices exist, one handle is written, the count
        /// becomes 1 and the result is VK_INCOMPLETE.
        /// </summary>
        public static unsafe VkResult vkEnumeratePhysicalDevices(VkInstance instance, UInt32* pPhysicalDeviceCount, VkPhysicalDevice* pPhysicalDevices)
        {
            return vkEnumeratePhysicalDevices_ptr.Invoke(instance, pPhysicalDeviceCount, pPhysicalDevices);
        }

        public static unsafe void vkGetPhysicalDeviceFeatures(VkPhysicalDevice physicalDevice, VkPhysicalDeviceFeatures* pFeatures)
        {
            vkGetPhysicalDeviceFeatures_ptr.Invoke(physicalDevice, pFeatures);
        }

        public static unsafe void vkGetPhysicalDeviceProperties(VkPhysicalDevice physicalDevice, VkPhysicalDeviceProperties* pProperties)
        {
            vkGetPhysicalDeviceProperties_ptr.Invoke(physicalDevice, pProperties);
        }

        /// <summary>
        /// Follows the same two-call pattern as device enumeration. Because the return type is
        /// void, a short array shows up only as the count being lowered to the number of entries
        /// written.
        /// </summary>
        public static unsafe void vkGetPhysicalDeviceQueueFamilyProperties(VkPhysicalDevice physicalDevice, UInt32* pQueueFamilyPropertyCount, VkQueueFamilyProperties* pQueueFamilyProperties)
        {
            vkGetPhysicalDeviceQueueFamilyProperties_ptr.Invoke(physicalDevice, pQueueFamilyPropertyCount, pQueueFamilyProperties);
        }

        public static unsafe void vkGetPhysicalDeviceMemoryProperties(VkPhysicalDevice physicalDevice, VkPhysicalDeviceMemoryProperties* pMemoryProperties)
        {
            vkGetPhysicalDeviceMemoryProperties_ptr.Invoke(physicalDevice, pMemoryProperties);
        }

        /// <summary>
        /// Returns the raw address as an IntPtr, where zero means the name was not resolved.
        /// LoadFunctionPointers depends on this method, so it has to work before any other field is
        /// set.
        /// </summary>
        public static unsafe IntPtr vkGetInstanceProcAddr(VkInstance instance, byte* pName)
        {
            return vkGetInstanceProcAddr_ptr.Invoke(instance, pName);
        }

        /// <summary>
        /// On success *pDevice receives the new handle, and the queues requested in pCreateInfo can
        /// then be fetched with vkGetDeviceQueue.
        /// </summary>
        public static unsafe VkResult vkCreateDevice(VkPhysicalDevice physicalDevice, VkDeviceCreateInfo* pCreateInfo, VkAllocationCallbacks* pAllocator, VkDevice* pDevice)
        {
            return vkCreateDevice_ptr.Invoke(physicalDevice, pCreateInfo, pAllocator, pDevice);
        }

        /// <summary>
        /// Objects created from this device, such as buffers, images, pipelines and pools, have to
        /// be destroyed before this call. Calling vkDeviceWaitIdle first ensures none of them is
        /// still in use on the GPU.
        /// </summary>
        public static unsafe void vkDestroyDevice(VkDevice device, VkAllocationCallbacks* pAllocator)
        {
            vkDestroyDevice_ptr.Invoke(device, pAllocator);
        }

        /// <summary>
        /// queueIndex must be lower than the number of queues requested for queueFamilyIndex when
        /// the device was created. *pQueue receives the handle.
        /// </summary>
        public static unsafe void vkGetDeviceQueue(VkDevice device, UInt32 queueFamilyIndex, UInt32 queueIndex, VkQueue* pQueue)
        {
            vkGetDeviceQueue_ptr.Invoke(device, queueFamilyIndex, queueIndex, pQueue);
        }

        /// <summary>
        /// submitCount entries are read from pSubmits, and a count of 0 is allowed. fence may be
        /// the null handle, default(VkFence), when nothing should be signalled on completion.
        /// </summary>
        public static unsafe VkResult vkQueueSubmit(VkQueue queue, UInt32 submitCount, VkSubmitInfo* pSubmits, VkFence fence)
        {
            return vkQueueSubmit_ptr.Invoke(queue, submitCount, pSubmits, fence);
        }

        /// <summary>
        /// Needs no unsafe context because no pointer is passed. It blocks until all work submitted
        /// to this one queue has finished.
        /// </summary>
        public static VkResult vkQueueWaitIdle(VkQueue queue)
        {
            return vkQueueWaitIdle_ptr.Invoke(queue);
        }

        /// <summary>
        /// Waits for every queue of the device, which makes it the usual step before tearing down
        /// objects the GPU might still read.
        /// </summary>
        public static VkResult vkDeviceWaitIdle(VkDevice device)
        {
            return vkDeviceWaitIdle_ptr.Invoke(device);
        }

        public static unsafe VkResult vkAllocateMemory(VkDevice device, VkMemoryAllocateInfo* pAllocateInfo, VkAllocationCallbacks* pAllocator, VkDeviceMemory* pMemory)
        {
            return vkAllocateMemory_ptr.Invoke(device, pAllocateInfo, pAllocator, pMemory);
        }

        public static unsafe void vkFreeMemory(VkDevice device, VkDeviceMemory memory, VkAllocationCallbacks* pAllocator)
        {
            vkFreeMemory_ptr.Invoke(device, memory, pAllocator);
        }

        /// <summary>
        /// On success *ppData holds a host pointer to the mapped range that starts at offset. size
        /// may be VK_WHOLE_SIZE, all 64 bits set, to map through to the end of the allocation. The
        /// pointer is usable until vkUnmapMemory is called for the same memory.
        /// </summary>
        public static unsafe VkResult vkMapMemory(VkDevice device, VkDeviceMemory memory, UInt64 offset, UInt64 size, VkMemoryMapFlags flags, void** ppData)
        {
            return vkMapMemory_ptr.Invoke(device, memory, offset, size, flags, ppData);
        }

        public static void vkUnmapMemory(VkDevice device, VkDeviceMemory memory)
        {
            vkUnmapMemory_ptr.Invoke(device, memory);
        }

        /// <summary>
        /// memoryOffset must meet the alignment that vkGetBufferMemoryRequirements reports for this
        /// buffer, and a buffer can be bound to memory only once.
        /// </summary>
        public static VkResult vkBindBufferMemory(VkDevice device, VkBuffer buffer, VkDeviceMemory memory, UInt64 memoryOffset)
        {
            return vkBindBufferMemory_ptr.Invoke(device, buffer, memory, memoryOffset);
        }

        public static VkResult vkBindImageMemory(VkDevice device, VkImage image, VkDeviceMemory memory, UInt64 memoryOffset)
        {
            return vkBindImageMemory_ptr.Invoke(device, image, memory, memoryOffset);
        }

        public static unsafe void vkGetBufferMemoryRequirements(VkDevice device, VkBuffer buffer, VkMemoryRequirements* pMemoryRequirements)
        {
            vkGetBufferMemoryRequirements_ptr.Invoke(device, buffer, pMemoryRequirements);
        }

        public static unsafe void vkGetImageMemoryRequirements(VkDevice device, VkImage image, VkMemoryRequirements* pMemoryRequirements)
        {
            vkGetImageMemoryRequirements_ptr.Invoke(device, image, pMemoryRequirements);
        }

        public static unsafe VkResult vkCreateFence(VkDevice device, VkFenceCreateInfo* pCreateInfo, VkAllocationCallbacks* pAllocator, VkFence* pFence)
        {
            return vkCreateFence_ptr.Invoke(device, pCreateInfo, pAllocator, pFence);
        }

        public static unsafe void vkDestroyFence(VkDevice device, VkFence fence, VkAllocationCallbacks* pAllocator)
        {
            vkDestroyFence_ptr.Invoke(device, fence, pAllocator);
        }

        /// <summary>
        /// Puts fenceCount fences back into the unsignalled state so they can be passed to the next
        /// submission.
        /// </summary>
        public static unsafe VkResult vkResetFences(VkDevice device, UInt32 fenceCount, VkFence* pFences)
        {
            return vkResetFences_ptr.Invoke(device, fenceCount, pFences);
        }

        /// <summary>
        /// timeout is in nanoseconds: 0 only polls the fences, and UInt64.MaxValue waits with no
        /// limit. With waitAll false the call returns once any of the fences is signalled, so with
        /// three fences it returns on the first one to finish.
        /// </summary>
        public static unsafe VkResult vkWaitForFences(VkDevice device, UInt32 fenceCount, VkFence* pFences, VkBool32 waitAll, UInt64 timeout)
        {
            return vkWaitForFences_ptr.Invoke(device, fenceCount, pFences, waitAll, timeout);
        }

        public static unsafe VkResult vkCreateSemaphore(VkDevice device, VkSemaphoreCreateInfo* pCreateInfo, VkAllocationCallbacks* pAllocator, VkSemaphore* pSemaphore)
        {
            return vkCreateSemaphore_ptr.Invoke(device, pCreateInfo, pAllocator, pSemaphore);
        }

        public static unsafe void vkDestroySemaphore(VkDevice device, VkSemaphore semaphore, VkAllocationCallbacks* pAllocator)
        {
            vkDestroySemaphore_ptr.Invoke(device, semaphore, pAllocator);
        }

        public static unsafe VkResult vkCreateBuffer(VkDevice device, VkBufferCreateInfo* pCreateInfo, VkAllocationCallbacks* pAllocator, VkBuffer* pBuffer)
        {
            return vkCreateBuffer_ptr.Invoke(device, pCreateInfo, pAllocator, pBuffer);
        }

        public static unsafe void vkDestroyBuffer(VkDevice device, VkBuffer buffer, VkAllocationCallbacks* pAllocator)
        {
            vkDestroyBuffer_ptr.Invoke(device, buffer, pAllocator);
        }

        public static unsafe VkResult vkCreateImage(VkDevice device, VkImageCreateInfo* pCreateInfo, VkAllocationCallbacks* pAllocator, VkImage* pImage)
        {
            return vkCreateImage_ptr.Invoke(device, pCreateInfo, pAllocator, pImage);
        }

        public static unsafe void vkDestroyImage(VkDevice device, VkImage image, VkAllocationCallbacks* pAllocator)
        {
            vkDestroyImage_ptr.Invoke(device, image, pAllocator);
        }

        public static unsafe void vkGetImageSubresourceLayout(VkDevice device, VkImage image, VkImageSubresource* pSubresource, VkSubresourceLayout* pLayout)
        {
            vkGetImageSubresourceLayout_ptr.Invoke(device, image, pSubresource, pLayout);
        }

        public static unsafe VkResult vkCreateImageView(VkDevice device, VkImageViewCreateInfo* pCreateInfo, VkAllocationCallbacks* pAllocator, VkImageView* pView)
        {
            return vkCreateImageView_ptr.Invoke(device, pCreateInfo, pAllocator, pView);
        }

        public static unsafe void vkDestroyImageView(VkDevice device, VkImageView imageView, VkAllocationCallbacks* pAllocator)
        {
            vkDestroyImageView_ptr.Invoke(device, imageView, pAllocator);
        }

        /// <summary>
        /// The create info gives the code size in bytes, which must be a multiple of 4. The module
        /// can be destroyed once the pipelines that use it have been created.
        /// </summary>
        public static unsafe VkResult vkCreateShaderModule(VkDevice device, VkShaderModuleCreateInfo* pCreateInfo, VkAllocationCallbacks* pAllocator, VkShaderModule* pShaderModule)
        {
            return vkCreateShaderModule_ptr.Invoke(device, pCreateInfo, pAllocator, pShaderModule);
        }

        public static unsafe void vkDestroyShaderModule(VkDevice device, VkShaderModule shaderModule, VkAllocationCallbacks* pAllocator)
        {
            vkDestroyShaderModule_ptr.Invoke(device, shaderModule, pAllocator);
        }

        /// <summary>
        /// createInfoCount entries are read from pCreateInfos, and the same number of handles is
        /// written to pPipelines. pipelineCache may be the null handle.
        /// </summary>
        public static unsafe VkResult vkCreateGraphicsPipelines(VkDevice device, VkPipelineCache pipelineCache, UInt32 createInfoCount, VkGraphicsPipelineCreateInfo* pCreateInfos, VkAllocationCallbacks* pAllocator, VkPipeline* pPipelines)
        {
            return vkCreateGraphicsPipelines_ptr.Invoke(device, pipelineCache, createInfoCount, pCreateInfos, pAllocator, pPipelines);
        }

        public static unsafe void vkDestroyPipeline(VkDevice device, VkPipeline pipeline, VkAllocationCallbacks* pAllocator)
        {
            vkDestroyPipeline_ptr.Invoke(device, pipeline, pAllocator);
        }

        public static unsafe VkResult vkCreatePipelineLayout(VkDevice device, VkPipelineLayoutCreateInfo* pCreateInfo, VkAllocationCallbacks* pAllocator, VkPipelineLayout* pPipelineLayout)
        {
            return vkCreatePipelineLayout_ptr.Invoke(device, pCreateInfo, pAllocator, pPipelineLayout);
        }

        public static unsafe void vkDestroyPipelineLayout(VkDevice device, VkPipelineLayout pipelineLayout, VkAllocationCallbacks* pAllocator)
        {
            vkDestroyPipelineLayout_ptr.Invoke(device, pipelineLayout, pAllocator);
        }

        public static unsafe VkResult vkCreateSampler(VkDevice device, VkSamplerCreateInfo* pCreateInfo, VkAllocationCallbacks* pAllocator, VkSampler* pSampler)
        {
            return vkCreateSampler_ptr.Invoke(device, pCreateInfo, pAllocator, pSampler);
        }

        public static unsafe void vkDestroySampler(VkDevice device, VkSampler sampler, VkAllocationCallbacks* pAllocator)
        {
            vkDestroySampler_ptr.Invoke(device, sampler, pAllocator);
        }

        public static unsafe VkResult vkCreateDescriptorSetLayout(VkDevice device, VkDescriptorSetLayoutCreateInfo* pCreateInfo, VkAllocationCallbacks* pAllocator, VkDescriptorSetLayout* pSetLayout)
        {
            return vkCreateDescriptorSetLayout_ptr.Invoke(device, pCreateInfo, pAllocator, pSetLayout);
        }

        public static unsafe void vkDestroyDescriptorSetLayout(VkDevice device, VkDescriptorSetLayout descriptorSetLayout, VkAllocationCallbacks* pAllocator)
        {
            vkDestroyDescriptorSetLayout_ptr.Invoke(device, descriptorSetLayout, pAllocator);
        }

        public static unsafe VkResult vkCreateDescriptorPool(VkDevice device, VkDescriptorPoolCreateInfo* pCreateInfo, VkAllocationCallbacks* pAllocator, VkDescriptorPool* pDescriptorPool)
        {
            return vkCreateDescriptorPool_ptr.Invoke(device, pCreateInfo, pAllocator, pDescriptorPool);
        }

        public static unsafe void vkDestroyDescriptorPool(VkDevice device, VkDescriptorPool descriptorPool, VkAllocationCallbacks* pAllocator)
        {
            vkDestroyDescriptorPool_ptr.Invoke(device, descriptorPool, pAllocator);
        }

        /// <summary>
        /// The pool and the layouts named in pAllocateInfo decide how many sets are made, and
        /// pDescriptorSets needs room for one handle per layout.
        /// </summary>
        public static unsafe VkResult vkAllocateDescriptorSets(VkDevice device, VkDescriptorSetAllocateInfo* pAllocateInfo, VkDescriptorSet* pDescriptorSets)
        {
            return vkAllocateDescriptorSets_ptr.Invoke(device, pAllocateInfo, pDescriptorSets);
        }

        /// <summary>
        /// The descriptorWriteCount writes are applied first and then the descriptorCopyCount
        /// copies, each in array order. A count of 0 lets its array pointer be null.
        /// </summary>
        public static unsafe void vkUpdateDescriptorSets(VkDevice device, UInt32 descriptorWriteCount, VkWriteDescriptorSet* pDescriptorWrites, UInt32 descriptorCopyCount, VkCopyDescriptorSet* pDescriptorCopies)
        {
            vkUpdateDescriptorSets_ptr.Invoke(device, descriptorWriteCount, pDescriptorWrites, descriptorCopyCount, pDescriptorCopies);
        }

        public static unsafe VkResult vkCreateFramebuffer(VkDevice device, VkFramebufferCreateInfo* pCreateInfo, VkAllocationCallbacks* pAllocator, VkFramebuffer* pFramebuffer)
        {
            return vkCreateFramebuffer_ptr.Invoke(device, pCreateInfo, pAllocator, pFramebuffer);
        }

        public static unsafe void vkDestroyFramebuffer(VkDevice device, VkFramebuffer framebuffer, VkAllocationCallbacks* pAllocator)
        {
            vkDestroyFramebuffer_ptr.Invoke(device, framebuffer, pAllocator);
        }

        public static unsafe VkResult vkCreateRenderPass(VkDevice device, VkRenderPassCreateInfo* pCreateInfo, VkAllocationCallbacks* pAllocator, VkRenderPass* pRenderPass)
        {
            return vkCreateRenderPass_ptr.Invoke(device, pCreateInfo, pAllocator, pRenderPass);
        }

        public static unsafe void vkDestroyRenderPass(VkDevice device, VkRenderPass renderPass, VkAllocationCallbacks* pAllocator)
        {
            vkDestroyRenderPass_ptr.Invoke(device, renderPass, pAllocator);
        }

        public static unsafe VkResult vkCreateCommandPool(VkDevice device, VkCommandPoolCreateInfo* pCreateInfo, VkAllocationCallbacks* pAllocator, VkCommandPool* pCommandPool)
        {
            return vkCreateCommandPool_ptr.Invoke(device, pCreateInfo, pAllocator, pCommandPool);
        }

        public static unsafe void vkDestroyCommandPool(VkDevice device, VkCommandPool commandPool, VkAllocationCallbacks* pAllocator)
        {
            vkDestroyCommandPool_ptr.Invoke(device, commandPool, pAllocator);
        }

        /// <summary>
        /// pAllocateInfo carries the pool and the count, and pCommandBuffers must have room for
        /// that many handles.
        /// </summary>
        public static unsafe VkResult vkAllocateCommandBuffers(VkDevice device, VkCommandBufferAllocateInfo* pAllocateInfo, VkCommandBuffer* pCommandBuffers)
        {
            return vkAllocateCommandBuffers_ptr.Invoke(device, pAllocateInfo, pCommandBuffers);
        }

        /// <summary>
        /// Returns commandBufferCount buffers to commandPool, which must be the pool they were
        /// allocated from.
        /// </summary>
        public static unsafe void vkFreeCommandBuffers(VkDevice device, VkCommandPool commandPool, UInt32 commandBufferCount, VkCommandBuffer* pCommandBuffers)
        {
            vkFreeCommandBuffers_ptr.Invoke(device, commandPool, commandBufferCount, pCommandBuffers);
        }

        public static unsafe VkResult vkBeginCommandBuffer(VkCommandBuffer commandBuffer, VkCommandBufferBeginInfo* pBeginInfo)
        {
            return vkBeginCommandBuffer_ptr.Invoke(commandBuffer, pBeginInfo);
        }

        /// <summary>
        /// Closes recording. The buffer can be submitted only after this returns VK_SUCCESS.
        /// </summary>
        public static VkResult vkEndCommandBuffer(VkCommandBuffer commandBuffer)
        {
            return vkEndCommandBuffer_ptr.Invoke(commandBuffer);
        }

        /// <summary>
        /// Only allowed when the buffer's pool was created with the reset-command-buffer flag.
        /// Otherwise the whole pool has to be reset.
        /// </summary>
        public static VkResult vkResetCommandBuffer(VkCommandBuffer commandBuffer, VkCommandBufferResetFlags flags)
        {
            return vkResetCommandBuffer_ptr.Invoke(commandBuffer, flags);
        }

        public static void vkCmdBindPipeline(VkCommandBuffer commandBuffer, VkPipelineBindPoint pipelineBindPoint, VkPipeline pipeline)
        {
            vkCmdBindPipeline_ptr.Invoke(commandBuffer, pipelineBindPoint, pipeline);
        }

        /// <summary>
        /// Fills viewport slots firstViewport through firstViewport + viewportCount − 1. For
        /// example, firstViewport 0 with a count of 1 sets slot 0 only.
        /// </summary>
        public static unsafe void vkCmdSetViewport(VkCommandBuffer commandBuffer, UInt32 firstViewport, UInt32 viewportCount, VkViewport* pViewports)
        {
            vkCmdSetViewport_ptr.Invoke(commandBuffer, firstViewport, viewportCount, pViewports);
        }

        public static unsafe void vkCmdSetScissor(VkCommandBuffer commandBuffer, UInt32 firstScissor, UInt32 scissorCount, VkRect2D* pScissors)
        {
            vkCmdSetScissor_ptr.Invoke(commandBuffer, firstScissor, scissorCount, pScissors);
        }

        /// <summary>
        /// Sets are bound to set numbers firstSet onward, one per entry in pDescriptorSets. The
        /// dynamicOffsetCount values in pDynamicOffsets are consumed in binding order by the
        /// dynamic descriptors of those sets.
        /// </summary>
        public static unsafe void vkCmdBindDescriptorSets(VkCommandBuffer commandBuffer, VkPipelineBindPoint pipelineBindPoint, VkPipelineLayout layout, UInt32 firstSet, UInt32 descriptorSetCount, VkDescriptorSet* pDescriptorSets, UInt32 dynamicOffsetCount, UInt32* pDynamicOffsets)
        {
            vkCmdBindDescriptorSets_ptr.Invoke(commandBuffer, pipelineBindPoint, layout, firstSet, descriptorSetCount, pDescriptorSets, dynamicOffsetCount, pDynamicOffsets);
        }

        /// <summary>
        /// pBuffers and pOffsets are each read for bindingCount entries. Buffer i goes to binding
        /// firstBinding + i, starting at byte offset pOffsets[i].
        /// </summary>
        public static unsafe void vkCmdBindVertexBuffers(VkCommandBuffer commandBuffer, UInt32 firstBinding, UInt32 bindingCount, VkBuffer* pBuffers, UInt64* pOffsets)
        {
            vkCmdBindVertexBuffers_ptr.Invoke(commandBuffer, firstBinding, bindingCount, pBuffers, pOffsets);
        }

        /// <summary>
        /// With vertexCount 3, instanceCount 1 and firstVertex 0, vertices 0, 1 and 2 are drawn
        /// once. An instanceCount of 0 draws nothing.
        /// </summary>
        public static void vkCmdDraw(VkCommandBuffer commandBuffer, UInt32 vertexCount, UInt32 instanceCount, UInt32 firstVertex, UInt32 firstInstance)
        {
            vkCmdDraw_ptr.Invoke(commandBuffer, vertexCount, instanceCount, firstVertex, firstInstance);
        }

        public static unsafe void vkCmdCopyImage(VkCommandBuffer commandBuffer, VkImage srcImage, VkImageLayout srcImageLayout, VkImage dstImage, VkImageLayout dstImageLayout, UInt32 regionCount, VkImageCopy* pRegions)
        {
            vkCmdCopyImage_ptr.Invoke(commandBuffer, srcImage, srcImageLayout, dstImage, dstImageLayout, regionCount, pRegions);
        }

        public static unsafe void vkCmdBlitImage(VkCommandBuffer commandBuffer, VkImage srcImage, VkImageLayout srcImageLayout, VkImage dstImage, VkImageLayout dstImageLayout, UInt32 regionCount, VkImageBlit* pRegions, VkFilter filter)
        {
            vkCmdBlitImage_ptr.Invoke(commandBuffer, srcImage, srcImageLayout, dstImage, dstImageLayout, regionCount, pRegions, filter);
        }

        public static unsafe void vkCmdClearAttachments(VkCommandBuffer commandBuffer, UInt32 attachmentCount, VkClearAttachment* pAttachments, UInt32 rectCount, VkClearRect* pRects)
        {
            vkCmdClearAttachments_ptr.Invoke(commandBuffer, attachmentCount, pAttachments, rectCount, pRects);
        }

        /// <summary>
        /// Each of the three count-and-array pairs is separate, and a count of 0 lets its pointer
        /// be null. A single image transition therefore passes 0, null, 0, null, 1 and a pointer to
        /// one VkImageMemoryBarrier.
        /// </summary>
        public static unsafe void vkCmdPipelineBarrier(VkCommandBuffer commandBuffer, VkPipelineStageFlags srcStageMask, VkPipelineStageFlags dstStageMask, VkDependencyFlags dependencyFlags, UInt32 memoryBarrierCount, VkMemoryBarrier* pMemoryBarriers, UInt32 bufferMemoryBarrierCount, VkBufferMemoryBarrier* pBufferMemoryBarriers, UInt32 imageMemoryBarrierCount, VkImageMemoryBarrier* pImageMemoryBarriers)
        {
            vkCmdPipelineBarrier_ptr.Invoke(commandBuffer, srcStageMask, dstStageMask, dependencyFlags, memoryBarrierCount, pMemoryBarriers, bufferMemoryBarrierCount, pBufferMemoryBarriers, imageMemoryBarrierCount, pImageMemoryBarriers);
        }

        /// <summary>
        /// offset and size are in bytes and must both be multiples of 4. size bytes are read from
        /// pValues when the command is recorded.
        /// </summary>
        public static unsafe void vkCmdPushConstants(VkCommandBuffer commandBuffer, VkPipelineLayout layout, VkShaderStageFlags stageFlags, UInt32 offset, UInt32 size, void* pValues)
        {
            vkCmdPushConstants_ptr.Invoke(commandBuffer, layout, stageFlags, offset, size, pValues);
        }

        /// <summary>
        /// Must be matched by vkCmdEndRenderPass in the same command buffer, and vkCmdNextSubpass
        /// may be called only between the two.
        /// </summary>
        public static unsafe void vkCmdBeginRenderPass(VkCommandBuffer commandBuffer, VkRenderPassBeginInfo* pRenderPassBegin, VkSubpassContents contents)
        {
            vkCmdBeginRenderPass_ptr.Invoke(commandBuffer, pRenderPassBegin, contents);
        }

        public static void vkCmdNextSubpass(VkCommandBuffer commandBuffer, VkSubpassContents contents)
        {
            vkCmdNextSubpass_ptr.Invoke(commandBuffer, contents);
        }

        public static void vkCmdEndRenderPass(VkCommandBuffer commandBuffer)
        {
            vkCmdEndRenderPass_ptr.Invoke(commandBuffer);
        }

        public static unsafe void vkDestroySurfaceKHR(VkInstance instance, VkSurfaceKHR surface, VkAllocationCallbacks* pAllocator)
        {
            vkDestroySurfaceKHR_ptr.Invoke(instance, surface, pAllocator);
        }

        public static unsafe VkResult vkGetPhysicalDeviceSurfaceSupportKHR(VkPhysicalDevice physicalDevice, UInt32 queueFamilyIndex, VkSurfaceKHR surface, VkBool32* pSupported)
        {
            return vkGetPhysicalDeviceSurfaceSupportKHR_ptr.Invoke(physicalDevice, queueFamilyIndex, surface, pSupported);
        }

        public static unsafe VkResult vkGetPhysicalDeviceSurfaceCapabilitiesKHR(VkPhysicalDevice physicalDevice, VkSurfaceKHR surface, VkSurfaceCapabilitiesKHR* pSurfaceCapabilities)
        {
            return vkGetPhysicalDeviceSurfaceCapabilitiesKHR_ptr.Invoke(physicalDevice, surface, pSurfaceCapabilities);
        }

        /// <summary>
        /// Uses the same count-then-fill pattern as vkEnumeratePhysicalDevices, including
        /// VK_INCOMPLETE when the array is shorter than the number of formats.
        /// </summary>
        public static unsafe VkResult vkGetPhysicalDeviceSurfaceFormatsKHR(VkPhysicalDevice physicalDevice, VkSurfaceKHR surface, UInt32* pSurfaceFormatCount, VkSurfaceFormatKHR* pSurfaceFormats)
        {
            return vkGetPhysicalDeviceSurfaceFormatsKHR_ptr.Invoke(physicalDevice, surface, pSurfaceFormatCount, pSurfaceFormats);
        }

        public static unsafe VkResult vkGetPhysicalDeviceSurfacePresentModesKHR(VkPhysicalDevice physicalDevice, VkSurfaceKHR surface, UInt32* pPresentModeCount, VkPresentModeKHR* pPresentModes)
        {
            return vkGetPhysicalDeviceSurfacePresentModesKHR_ptr.Invoke(physicalDevice, surface, pPresentModeCount, pPresentModes);
        }

        public static unsafe VkResult vkCreateSwapchainKHR(VkDevice device, VkSwapchainCreateInfoKHR* pCreateInfo, VkAllocationCallbacks* pAllocator, VkSwapchainKHR* pSwapchain)
        {
            return vkCreateSwapchainKHR_ptr.Invoke(device, pCreateInfo, pAllocator, pSwapchain);
        }

        public static unsafe void vkDestroySwapchainKHR(VkDevice device, VkSwapchainKHR swapchain, VkAllocationCallbacks* pAllocator)
        {
            vkDestroySwapchainKHR_ptr.Invoke(device, swapchain, pAllocator);
        }

        /// <summary>
        /// Also uses the count-then-fill pattern. The returned images belong to the swapchain and
        /// are released by vkDestroySwapchainKHR, not by vkDestroyImage.
        /// </summary>
        public static unsafe VkResult vkGetSwapchainImagesKHR(VkDevice device, VkSwapchainKHR swapchain, UInt32* pSwapchainImageCount, VkImage* pSwapchainImages)
        {
            return vkGetSwapchainImagesKHR_ptr.Invoke(device, swapchain, pSwapchainImageCount, pSwapchainImages);
        }

        /// <summary>
        /// timeout is in nanoseconds, as with fences. *pImageIndex receives an index into the array
        /// that vkGetSwapchainImagesKHR returns. The semaphore or the fence is signalled when the
        /// image is ready; either may be the null handle, but not both.
        /// </summary>
        public static unsafe VkResult vkAcquireNextImageKHR(VkDevice device, VkSwapchainKHR swapchain, UInt64 timeout, VkSemaphore semaphore, VkFence fence, UInt32* pImageIndex)
        {
            return vkAcquireNextImageKHR_ptr.Invoke(device, swapchain, timeout, semaphore, fence, pImageIndex);
        }

        /// <summary>
        /// Besides VK_SUCCESS, it can return VK_SUBOPTIMAL_KHR or VK_ERROR_OUT_OF_DATE_KHR. Both
        /// signal that the swapchain no longer matches the surface and should be recreated.
        /// </summary>
        public static unsafe VkResult vkQueuePresentKHR(VkQueue queue, VkPresentInfoKHR* pPresentInfo)
        {
            return vkQueuePresentKHR_ptr.Invoke(queue, pPresentInfo);
        }

        /// <summary>
        /// The surface constructors here differ only in their create-info type. Each one works only
        /// if LoadFunctionPointers received a nonzero address for its name with the current
        /// instance.
        /// </summary>
        public static unsafe VkResult vkCreateXlibSurfaceKHR(VkInstance instance, VkXlibSurfaceCreateInfoKHR* pCreateInfo, VkAllocationCallbacks* pAllocator, VkSurfaceKHR* pSurface)
        {
            return vkCreateXlibSurfaceKHR_ptr.Invoke(instance, pCreateInfo, pAllocator, pSurface);
        }

        public static unsafe VkResult vkCreateAndroidSurfaceKHR(VkInstance instance, VkAndroidSurfaceCreateInfoKHR* pCreateInfo, VkAllocationCallbacks* pAllocator, VkSurfaceKHR* pSurface)
        {
            return vkCreateAndroidSurfaceKHR_ptr.Invoke(instance, pCreateInfo, pAllocator, pSurface);
        }

        public static unsafe VkResult vkCreateWin32SurfaceKHR(VkInstance instance, VkWin32SurfaceCreateInfoKHR* pCreateInfo, VkAllocationCallbacks* pAllocator, VkSurfaceKHR* pSurface)
        {
            return vkCreateWin32SurfaceKHR_ptr.Invoke(instance, pCreateInfo, pAllocator, pSurface);
        }

        public static unsafe VkResult vkCreateMacOSSurfaceMVK(VkInstance instance, VkMacOSSurfaceCreateInfoMVK* pCreateInfo, VkAllocationCallbacks* pAllocator, VkSurfaceKHR* pSurface)
        {
            return vkCreateMacOSSurfaceMVK_ptr.Invoke(instance, pCreateInfo, pAllocator, pSurface);
        }

        #region vkAcquireDrmDisplayEXT

        /// <summary>
        /// Parameters are named by position, starting at p0, because marshalling maps them onto the
        /// native call by position. StdCall matters on 32-bit Windows, while 64-bit targets have a
        /// single platform convention and the attribute has no effect there. No unsafe modifier is
        /// needed, since every parameter is a handle or a plain value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate VkResult vkAcquireDrmDisplayEXTDelegate(
            VkPhysicalDevice p0,
            Int32 p1,
            VkDisplayKHR p2
        );

        #endregion

        #region vkAcquireFullScreenExclusiveModeEXT

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate VkResult vkAcquireFullScreenExclusiveModeEXTDelegate(
            VkDevice p0,
            VkSwapchainKHR p1
        );

        #endregion

        #region vkAcquireNextImageKHR

        /// <summary>
        /// Matches the vkAcquireNextImageKHR wrapper argument for argument: p2 is the timeout, p3
        /// and p4 are the semaphore and fence, and p5 is the output index. That pointer parameter
        /// is why this delegate type is declared unsafe.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkAcquireNextImageKHRDelegate(
            VkDevice p0,
            VkSwapchainKHR p1,
            UInt64 p2,
            VkSemaphore p3,
            VkFence p4,
            UInt32* p5
        );

        #endregion

        #region vkAcquirePerformanceConfigurationINTEL

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkAcquirePerformanceConfigurationINTELDelegate(
            VkDevice p0,
            VkPerformanceConfigurationAcquireInfoINTEL* p1,
            VkPerformanceConfigurationINTEL* p2
        );

        #endregion

        #region vkAcquireProfilingLockKHR

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkAcquireProfilingLockKHRDelegate(
            VkDevice p0,
            VkAcquireProfilingLockInfoKHR* p1
        );

        #endregion

        #region vkAcquireWinrtDisplayNV

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate VkResult vkAcquireWinrtDisplayNVDelegate(
            VkPhysicalDevice p0,
            VkDisplayKHR p1
        );

        #endregion

        #region vkAcquireXlibDisplayEXT

        /// <summary>
        /// p1 is a pointer-sized value passed through unchanged, so the caller supplies the native
        /// display pointer as an IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate VkResult vkAcquireXlibDisplayEXTDelegate(
            VkPhysicalDevice p0,
            IntPtr p1,
            VkDisplayKHR p2
        );

        #endregion

        #region vkAllocateCommandBuffers

        /// <summary>
        /// p2 must have room for as many command buffers as p1 asks for.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkAllocateCommandBuffersDelegate(
            VkDevice p0,
            VkCommandBufferAllocateInfo* p1,
            VkCommandBuffer* p2
        );

        #endregion

        #region vkAllocateDescriptorSets

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkAllocateDescriptorSetsDelegate(
            VkDevice p0,
            VkDescriptorSetAllocateInfo* p1,
            VkDescriptorSet* p2
        );

        #endregion

        #region vkAllocateMemory

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkAllocateMemoryDelegate(
            VkDevice p0,
            VkMemoryAllocateInfo* p1,
            VkAllocationCallbacks* p2,
            VkDeviceMemory* p3
        );

        #endregion

        #region vkAntiLagUpdateAMD

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkAntiLagUpdateAMDDelegate(
            VkDevice p0,
            VkAntiLagDataAMD* p1
        );

        #endregion

        #region vkBeginCommandBuffer

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkBeginCommandBufferDelegate(
            VkCommandBuffer p0,
            VkCommandBufferBeginInfo* p1
        );

        #endregion

        #region vkBindAccelerationStructureMemoryNV

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkBindAccelerationStructureMemoryNVDelegate(
            VkDevice p0,
            UInt32 p1,
            VkBindAccelerationStructureMemoryInfoNV* p2
        );

        #endregion

        #region vkBindBufferMemory

        /// <summary>
        /// All four arguments are passed by value, so no unsafe modifier is needed. p3 is a 64-bit
        /// byte offset into p2.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate VkResult vkBindBufferMemoryDelegate(
            VkDevice p0,
            VkBuffer p1,
            VkDeviceMemory p2,
            UInt64 p3
        );

        #endregion

        #region vkBindBufferMemory2

        /// <summary>
        /// Binds the p1 entries of the array p2 in a single call, where vkBindBufferMemory binds
        /// one buffer per call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkBindBufferMemory2Delegate(
            VkDevice p0,
            UInt32 p1,
            VkBindBufferMemoryInfo* p2
        );

        #endregion

        #region vkBindDataGraphPipelineSessionMemoryARM

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkBindDataGraphPipelineSessionMemoryARMDelegate(
            VkDevice p0,
            UInt32 p1,
            VkBindDataGraphPipelineSessionMemoryInfoARM* p2
        );

        #endregion

        #region vkBindImageMemory

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate VkResult vkBindImageMemoryDelegate(
            VkDevice p0,
            VkImage p1,
            VkDeviceMemory p2,
            UInt64 p3
        );

        #endregion

        #region vkBindImageMemory2

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkBindImageMemory2Delegate(
            VkDevice p0,
            UInt32 p1,
            VkBindImageMemoryInfo* p2
        );

        #endregion

        #region vkBindOpticalFlowSessionImageNV

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate VkResult vkBindOpticalFlowSessionImageNVDelegate(
            VkDevice p0,
            VkOpticalFlowSessionNV p1,
            VkOpticalFlowSessionBindingPointNV p2,
            VkImageView p3,
            VkImageLayout p4
        );

        #endregion

        #region vkBindTensorMemoryARM

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkBindTensorMemoryARMDelegate(
            VkDevice p0,
            UInt32 p1,
            VkBindTensorMemoryInfoARM* p2
        );

        #endregion

        #region vkBindVideoSessionMemoryKHR

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkBindVideoSessionMemoryKHRDelegate(
            VkDevice p0,
            VkVideoSessionKHR p1,
            UInt32 p2,
            VkBindVideoSessionMemoryInfoKHR* p3
        );

        #endregion

        #region vkBuildAccelerationStructuresKHR

        /// <summary>
        /// p4 is an array of pointers, one for each of the p2 build infos in p3, and each points to
        /// that geometry's own array of range infos. p1 may be the null handle to build without a
        /// deferred operation.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkBuildAccelerationStructuresKHRDelegate(
            VkDevice p0,
            VkDeferredOperationKHR p1,
            UInt32 p2,
            VkAccelerationStructureBuildGeometryInfoKHR* p3,
            VkAccelerationStructureBuildRangeInfoKHR** p4
        );

        #endregion

        #region vkBuildMicromapsEXT

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkBuildMicromapsEXTDelegate(
            VkDevice p0,
            VkDeferredOperationKHR p1,
            UInt32 p2,
            VkMicromapBuildInfoEXT* p3
        );

        #endregion

        #region vkCmdBeginConditionalRenderingEXT

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkCmdBeginConditionalRenderingEXTDelegate(
            VkCommandBuffer p0,
            VkConditionalRenderingBeginInfoEXT* p1
        );

        #endregion

        #region vkCmdBeginDebugUtilsLabelEXT

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkCmdBeginDebugUtilsLabelEXTDelegate(
            VkCommandBuffer p0,
            VkDebugUtilsLabelEXT* p1
        );

        #endregion

        #region vkCmdBeginPerTileExecutionQCOM

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkCmdBeginPerTileExecutionQCOMDelegate(
            VkCommandBuffer p0,
            VkPerTileBeginInfoQCOM* p1
        );

        #endregion

        #region vkCmdBeginQuery

        /// <summary>
        /// p2 is the query index inside pool p1, and p3 holds the control flags.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate void vkCmdBeginQueryDelegate(
            VkCommandBuffer p0,
            VkQueryPool p1,
            UInt32 p2,
            VkQueryControlFlags p3
        );

        #endregion

        #region vkCmdBeginQueryIndexedEXT

        /// <summary>
        /// Takes the same four parameters as vkCmdBeginQuery, with p4 added as the vertex stream
        /// index.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate void vkCmdBeginQueryIndexedEXTDelegate(
            VkCommandBuffer p0,
            VkQueryPool p1,
            UInt32 p2,
            VkQueryControlFlags p3,
            UInt32 p4
        );

        #endregion

        #region vkCmdBeginRenderPass

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkCmdBeginRenderPassDelegate(
            VkCommandBuffer p0,
            VkRenderPassBeginInfo* p1,
            VkSubpassContents p2
        );

        #endregion

        #region vkCmdBeginRenderPass2
        
        /// <summary>
        /// Same as vkCmdBeginRenderPass, except the subpass contents value moves into the structure
        /// at p2.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkCmdBeginRenderPass2Delegate(
            VkCommandBuffer p0,
            VkRenderPassBeginInfo* p1,
            VkSubpassBeginInfo* p2
        );

        #endregion

        #region vkCmdBeginRendering

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkCmdBeginRenderingDelegate(
            VkCommandBuffer p0,
            VkRenderingInfo* p1
        );

        #endregion

        #region vkCmdBeginTransformFeedbackEXT

        /// <summary>
        /// p1 is the first counter buffer slot and p2 the count. When not null, p3 and p4 each hold
        /// p2 entries: buffers and their byte offsets.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkCmdBeginTransformFeedbackEXTDelegate(
            VkCommandBuffer p0,
            UInt32 p1,
            UInt32 p2,
            VkBuffer* p3,
            UInt64* p4
        );

        #endregion

        #region vkCmdBeginVideoCodingKHR

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkCmdBeginVideoCodingKHRDelegate(
            VkCommandBuffer p0,
            VkVideoBeginCodingInfoKHR* p1
        );

        #endregion

        #region vkCmdBindDescriptorBufferEmbeddedSamplersEXT

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate void vkCmdBindDescriptorBufferEmbeddedSamplersEXTDelegate(
            VkCommandBuffer p0,
            VkPipelineBindPoint p1,
            VkPipelineLayout p2,
            UInt32 p3
        );

        #endregion

        #region vkCmdBindDescriptorBuffersEXT

        /// <summary>
        /// p2 holds p1 binding infos, one per descriptor buffer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkCmdBindDescriptorBuffersEXTDelegate(
            VkCommandBuffer p0,
            UInt32 p1,
            VkDescriptorBufferBindingInfoEXT* p2
        );

        #endregion

        #region vkCmdBindDescriptorSets2

        /// <summary>
        /// Gathers the separate arguments of vkCmdBindDescriptorSets into the single structure at
        /// p1.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkCmdBindDescriptorSets2Delegate(
            VkCommandBuffer p0,
            VkBindDescriptorSetsInfo* p1
        );

        #endregion
    }
}
