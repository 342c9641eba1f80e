namespace LightVK;

/// <summary>
/// Bitmask specifying behavior of pipeline cache
/// </summary>
[Flags]
public enum VkPipelineCacheCreateFlags
{
    /// <summary>
    /// Bits can be combined; None is zero, meaning no special cache behaviour.
    /// </summary>
    None = 0,
    VK_PIPELINE_CACHE_CREATE_EXTERNALLY_SYNCHRONIZED_BIT = 1 << 0,
    VK_PIPELINE_CACHE_CREATE_READ_ONLY_BIT = 1 << 1,
    VK_PIPELINE_CACHE_CREATE_USE_APPLICATION_STORAGE_BIT = 1 << 2,
    VK_PIPELINE_CACHE_CREATE_INTERNALLY_SYNCHRONIZED_MERGE_BIT_KHR = 1 << 3,
}
