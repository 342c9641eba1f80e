namespace LightVK;

/// <summary>
/// Structure containing a reference to an existing pipeline binary in device memory
/// </summary>
public partial struct VkPipelineBinaryDataInfoKHR
{
    /// <summary>
    /// pipelineBinary is the handle whose stored data is being asked for.
    /// </summary>
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// the pipeline binary handle
    /// </summary>
    public VkPipelineBinaryKHR pipelineBinary;
}
