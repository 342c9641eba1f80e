namespace LightVK;

/// <summary>
/// Structure specifying pipeline binary data
/// </summary>
public partial struct VkPipelineBinaryDataKHR
{
    /// <summary>
    /// is the size in bytes of pData.
    /// </summary>
    public nuint dataSize;
    /// <summary>
    /// is a pBinaryData member if it is non-NULL.
    /// </summary>
    public unsafe void* pData;
}
