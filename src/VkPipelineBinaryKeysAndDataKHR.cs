namespace LightVK;

/// <summary>
/// Structure containing an inlined reference to pipeline created pipeline binary data
/// </summary>
public partial struct VkPipelineBinaryKeysAndDataKHR
{
    /// <summary>
    /// is the number of pipeline binaries that may be created using the VkPipelineBinaryCreateInfoKHR structure.
    /// </summary>
    public uint binaryCount;
    /// <summary>
    /// is NULL or an array of pipeline binary keys and their associated sizes for pipeline binary creation.
    /// </summary>
    public unsafe VkPipelineBinaryKeyKHR* pPipelineBinaryKeys;
    /// <summary>
    /// is a pointer to an array of binaries and corresponding key and sizes for pipeline binary creation containing previously retrieved pipeline binary data.
    /// </summary>
    public unsafe VkPipelineBinaryDataKHR* pPipelineBinaryData;
}
