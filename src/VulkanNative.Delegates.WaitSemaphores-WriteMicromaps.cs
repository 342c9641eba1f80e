// Vulkan native function pointer delegate signatures

using System.Runtime.InteropServices;

namespace LightVK {

public static partial class VulkanNative {
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkWaitSemaphoresDelegate(VkDevice p0, VkSemaphoreWaitInfo* p1, ulong p2);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private delegate VkResult vkWaitForPresentKHRDelegate(VkDevice p0, VkSwapchainKHR p1, ulong p2, ulong p3);
    /// <summary>
    /// Both property writers share one shape: object count and array, query type, then data size,
    /// output pointer and stride as native-sized integers.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkWriteAccelerationStructuresPropertiesKHRDelegate(VkDevice p0, uint p1, VkAccelerationStructureKHR* p2, VkQueryType p3, nuint p4, void* p5, nuint p6);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate VkResult vkWriteMicromapsPropertiesEXTDelegate(VkDevice p0, uint p1, VkMicromapEXT* p2, VkQueryType p3, nuint p4, void* p5, nuint p6);
}

}
