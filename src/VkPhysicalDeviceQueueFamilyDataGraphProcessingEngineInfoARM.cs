using System.Runtime.CompilerServices;

namespace LightVK;

/// <summary>
/// Structure specifying queue family properties
/// </summary>
public partial struct VkPhysicalDeviceQueueFamilyDataGraphProcessingEngineInfoARM
{
    /// <summary>
    /// Input selecting which queue family index and which engine type to query; the index should be
    /// in range for the device's queue families.
    /// </summary>
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// index of the queue family to query
    /// </summary>
    public uint queueFamilyIndex;
    /// <summary>
    /// indicates which data graph processing engine to query
    /// </summary>
    public VkPhysicalDeviceDataGraphProcessingEngineTypeARM engineType;
}
