namespace LightVK;

/// <summary>
/// Structure specifying external semaphore handle capabilities
/// </summary>
public partial struct VkPhysicalDeviceExternalSemaphoreInfo
{
    /// <summary>
    /// Input for an external semaphore query; handleType names the semaphore handle type being
    /// asked about.
    /// </summary>
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkExternalSemaphoreHandleTypeFlags handleType;
}
