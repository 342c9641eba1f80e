using System.Runtime.CompilerServices;

namespace LightVK;

/// <summary>
/// Structure specifying video format physical device capabilities
/// </summary>
public partial struct VkPhysicalDeviceVideoFormatInfoKHR
{
    /// <summary>
    /// imageUsage is a bitmask of the intended picture usage; the video profile list is chained
    /// through pNext.
    /// </summary>
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// A bitmask of VkImageUsageFlagBits specifying the intended usage of the
    /// video picture resources.
    /// </summary>
    public VkImageUsageFlags imageUsage;
}
