namespace LightVK;

/// <summary>
/// Specifies the queue type that will use the pipeline
/// </summary>
public enum VkPipelineBindPoint
{
    /// <summary>
    /// Extension values are large numbers from the native registry; never renumber them to be
    /// contiguous.
    /// </summary>
    VK_PIPELINE_BIND_POINT_GRAPHICS = 0,
    VK_PIPELINE_BIND_POINT_COMPUTE = 1,
    VK_PIPELINE_BIND_POINT_EXECUTION_GRAPH_AMDX = 1000134000,
    VK_PIPELINE_BIND_POINT_RAY_TRACING_KHR = 1000165000,
    VK_PIPELINE_BIND_POINT_SUBPASS_SHADING_HUAWEI = 1000369003,
    VK_PIPELINE_BIND_POINT_DATA_GRAPH_ARM = 1000507000,
}
