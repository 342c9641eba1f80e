// Vulkan handles: dispatchable ones hold a pointer, the others a 64-bit value.
// Names follow the Vulkan registry (vk.xml).

namespace LightVK;

/// <summary>
/// Each non-dispatchable handle is a single ulong, so it is 64 bits in both 32- and 64-bit
/// processes. default(T) has Handle 0, which Vulkan treats as VK_NULL_HANDLE.
/// </summary>
public struct VkAccelerationStructureKHR
{
    public ulong Handle;
}

public struct VkAccelerationStructureNV
{
    public ulong Handle;
}

/// <summary>
/// Each handle has its own struct, so the compiler stops, for instance, a VkBuffer from being
/// passed where a VkImage is expected, even though both are a bare ulong in memory.
/// </summary>
public struct VkBuffer
{
    public ulong Handle;
}

public struct VkBufferCollectionFUCHSIA
{
    public ulong Handle;
}

public struct VkBufferView
{
    public ulong Handle;
}

/// <summary>
/// Dispatchable handles hold an IntPtr, so their size follows the process's pointer width. The six
/// such types are VkCommandBuffer, VkDevice, VkExternalComputeQueueNV, VkInstance, VkPhysicalDevice
/// and VkQueue.
/// </summary>
public struct VkCommandBuffer
{
    public IntPtr Handle;
}

public struct VkCommandPool
{
    public ulong Handle;
}

public struct VkCuFunctionNVX
{
    public ulong Handle;
}

public struct VkCuModuleNVX
{
    public ulong Handle;
}

public struct VkCudaFunctionNV
{
    public ulong Handle;
}

public struct VkCudaModuleNV
{
    public ulong Handle;
}

public struct VkDataGraphPipelineSessionARM
{
    public ulong Handle;
}

public struct VkDebugReportCallbackEXT
{
    public ulong Handle;
}

public struct VkDebugUtilsMessengerEXT
{
    public ulong Handle;
}

public struct VkDeferredOperationKHR
{
    public ulong Handle;
}

public struct VkDescriptorPool
{
    public ulong Handle;
}

public struct VkDescriptorSet
{
    public ulong Handle;
}

public struct VkDescriptorSetLayout
{
    public ulong Handle;
}

public struct VkDescriptorUpdateTemplate
{
    public ulong Handle;
}

public struct VkDevice
{
    public IntPtr Handle;
}

public struct VkDeviceMemory
{
    public ulong Handle;
}

public struct VkDisplayKHR
{
    public ulong Handle;
}

public struct VkDisplayModeKHR
{
    public ulong Handle;
}

public struct VkEvent
{
    public ulong Handle;
}

public struct VkExternalComputeQueueNV
{
    public IntPtr Handle;
}

public struct VkFence
{
    public ulong Handle;
}

public struct VkFramebuffer
{
    public ulong Handle;
}

public struct VkImage
{
    public ulong Handle;
}

public struct VkImageView
{
    public ulong Handle;
}

public struct VkIndirectCommandsLayoutEXT
{
    public ulong Handle;
}

public struct VkIndirectCommandsLayoutNV
{
    public ulong Handle;
}

public struct VkIndirectExecutionSetEXT
{
    public ulong Handle;
}

/// <summary>
/// Program.cs gets this from vkCreateInstance and passes it to LoadFunctionPointers before making
/// any other instance-level call. After vkDestroyInstance, every VkPhysicalDevice enumerated from
/// it is no longer valid.
/// </summary>
public struct VkInstance
{
    public IntPtr Handle;
}

public struct VkMicromapEXT
{
    public ulong Handle;
}

public struct VkOpticalFlowSessionNV
{
    public ulong Handle;
}

public struct VkPerformanceConfigurationINTEL
{
    public ulong Handle;
}

/// <summary>
/// Physical devices are enumerated, not created: Program.cs copies them out of
/// vkEnumeratePhysicalDevices into a managed array, and they are never destroyed on their own.
/// </summary>
public struct VkPhysicalDevice
{
    public IntPtr Handle;
}

public struct VkPipeline
{
    public ulong Handle;
}

public struct VkPipelineBinaryKHR
{
    public ulong Handle;
}

public struct VkPipelineCache
{
    public ulong Handle;
}

public struct VkPipelineLayout
{
    public ulong Handle;
}

public struct VkPrivateDataSlot
{
    public ulong Handle;
}

public struct VkQueryPool
{
    public ulong Handle;
}

/// <summary>
/// Queues are fetched from a VkDevice rather than created, and they live as long as that device.
/// </summary>
public struct VkQueue
{
    public IntPtr Handle;
}

public struct VkRenderPass
{
    public ulong Handle;
}

public struct VkSampler
{
    public ulong Handle;
}

public struct VkSamplerYcbcrConversion
{
    public ulong Handle;
}

public struct VkSemaphore
{
    public ulong Handle;
}

public struct VkSemaphoreSciSyncPoolNV
{
    public ulong Handle;
}

public struct VkShaderEXT
{
    public ulong Handle;
}

public struct VkShaderModule
{
    public ulong Handle;
}

public struct VkSurfaceKHR
{
    public ulong Handle;
}

public struct VkSwapchainKHR
{
    public ulong Handle;
}

public struct VkTensorARM
{
    public ulong Handle;
}

public struct VkTensorViewARM
{
    public ulong Handle;
}

public struct VkValidationCacheEXT
{
    public ulong Handle;
}

public struct VkVideoSessionKHR
{
    public ulong Handle;
}

public struct VkVideoSessionParametersKHR
{
    public ulong Handle;
}
