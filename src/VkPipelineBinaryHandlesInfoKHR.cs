namespace LightVK;

/// <summary>
/// Structure containing returned pipeline binary handles
/// </summary>
public partial struct VkPipelineBinaryHandlesInfoKHR
{
    /// <summary>
    /// pipelineBinaryCount gives the number of elements in pPipelineBinaries, so the array must
    /// hold at least that many handles.
    /// </summary>
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// the number of pipeline binaries associated with an executable.
    /// </summary>
    public uint pipelineBinaryCount;
    /// <summary>
    /// the application-provided storage to copy the handles to
    /// </summary>
    public unsafe VkPipelineBinaryKHR* pPipelineBinaries;
}
