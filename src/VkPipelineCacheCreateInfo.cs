namespace LightVK;

/// <summary>
/// structure specifying parameters of a newly created pipeline cache
/// </summary>
public partial struct VkPipelineCacheCreateInfo
{
    /// <summary>
    /// initialDataSize gives the length of pInitialData in bytes and is ignored when the pointer is
    /// null; a zero size with null data makes an empty cache. nuint matches the native size_t
    /// width.
    /// </summary>
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Bitmask of VkPipelineCacheCreateFlagBits indicating the behavior of the pipeline cache.
    /// </summary>
    public VkPipelineCacheCreateFlags flags;
    /// <summary>
    /// specifies the number of bytes in the pipeline cache data pointed to by pInitialData. If pInitialData is NULL, this member is ignored.
    /// </summary>
    public nuint initialDataSize;
    /// <summary>
    /// a pointer to previously retrieved pipeline cache data
    /// </summary>
    public unsafe void* pInitialData;
}
