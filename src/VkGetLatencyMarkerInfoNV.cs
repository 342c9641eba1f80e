/*
 * pTimings points to timingCount frame reports that the caller allocates.
 */
namespace LightVK;

public struct VkGetLatencyMarkerInfoNV
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public uint timingCount;
    public unsafe VkLatencyTimingsFrameReportNV* pTimings;
}
