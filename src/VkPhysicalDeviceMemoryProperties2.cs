using System.Runtime.CompilerServices;

namespace LightVK;

/// <summary>
/// Structure specifying physical device memory properties
/// </summary>
public partial struct VkPhysicalDeviceMemoryProperties2
{
    /// <summary>
    /// memoryProperties is embedded by value; extension memory structs are chained through pNext.
    /// </summary>
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Structure containing an array of memory types and an array of memory heaps
    /// </summary>
    public VkPhysicalDeviceMemoryProperties memoryProperties;
}
