using System.Runtime.CompilerServices;

namespace LightVK;

/// <summary>
/// Structure describing the fine-grained features that can be supported by an implementation
/// </summary>
public partial struct VkPhysicalDeviceFeatures2
{
    /// <summary>
    /// features is embedded by value, so pNext chains extension feature structs after the core
    /// block.
    /// </summary>
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkPhysicalDeviceFeatures features;
}
