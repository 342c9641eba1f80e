using System.Runtime.CompilerServices;

namespace LightVK;

/// <summary>
/// Structure containing properties of the physical device
/// </summary>
public partial struct VkPhysicalDeviceProperties2
{
    /// <summary>
    /// properties is embedded by value; extension property structs are chained through pNext.
    /// </summary>
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Structure containing core properties of the physical device
    /// </summary>
    public VkPhysicalDeviceProperties properties;
}
