/*
 * Acquire request for the profiling lock, with flags and a timeout value.
 */
namespace LightVK;

public unsafe struct VkAcquireProfilingLockInfoKHR
{
    public VkStructureType sType;
    public void* pNext;
    public VkAcquireProfilingLockFlagsKHR flags;
    public ulong timeout;
}
