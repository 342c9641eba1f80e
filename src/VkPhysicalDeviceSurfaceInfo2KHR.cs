namespace LightVK;

/// <summary>
/// Structure specifying a surface and related swapchain creation parameters
/// </summary>
public partial struct VkPhysicalDeviceSurfaceInfo2KHR
{
    /// <summary>
    /// surface is a handle to the surface the query concerns; extension parameters go through
    /// pNext.
    /// </summary>
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// The surface that the swapchain will present images to.
    /// </summary>
    public VkSurfaceKHR surface;
}
