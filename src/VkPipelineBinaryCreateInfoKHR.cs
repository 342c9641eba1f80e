namespace LightVK;

/// <summary>
/// Structure containing inputs for pipeline binary creation
/// </summary>
public partial struct VkPipelineBinaryCreateInfoKHR
{
    /// <summary>
    /// Binary data can come from three sources: pKeysAndDataInfo, pipeline, or pPipelineCreateInfo.
    /// Each is optional, and which ones are filled decides where the data comes from.
    /// </summary>
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// cached pipeline binary data.
    /// </summary>
    public unsafe VkPipelineBinaryKeysAndDataKHR* pKeysAndDataInfo;
    /// <summary>
    /// optional VkPipeline from which to construct pipeline binary data.
    /// </summary>
    public VkPipeline pipeline;
    /// <summary>
    /// optional VkPipelineCreateInfoKHR from which to construct pipeline binary data.
    /// </summary>
    public unsafe VkPipelineCreateInfoKHR* pPipelineCreateInfo;
}
