namespace LightVK;

/// <summary>
/// Structure describing timeline semaphore features that can be supported by an implementation
/// </summary>
public partial struct VkPhysicalDeviceTimelineSemaphoreFeatures
{
    /// <summary>
    /// Used as a feature query and enable struct, chained from a features structure through pNext.
    /// </summary>
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// indicates whether the implementation supports the timeline semaphore type
    /// </summary>
    public VkBool32 timelineSemaphore;
}
