namespace LightVK;

/// <summary>
/// Structure specifying parameters of the video profile
/// </summary>
public partial struct VkPhysicalDeviceVideoEncodeQualityLevelInfoKHR
{
    /// <summary>
    /// pVideoProfile must point to a live profile struct for the duration of the call; qualityLevel
    /// selects which level's capabilities are returned.
    /// </summary>
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// A pointer to a VkVideoProfileInfoKHR structure specifying the target video profile.
    /// </summary>
    public unsafe VkVideoProfileInfoKHR* pVideoProfile;
    /// <summary>
    /// Quality level to get capabilities for.
    /// </summary>
    public uint qualityLevel;
}
