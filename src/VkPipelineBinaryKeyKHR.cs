namespace LightVK;

/// <summary>
/// Structure specifying a pipeline binary key
/// </summary>
public partial struct VkPipelineBinaryKeyKHR
{
    /// <summary>
    /// Only the first keySize bytes of key are meaningful; the rest of the fixed buffer is padding.
    /// </summary>
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// is the size of the key.
    /// </summary>
    public uint keySize;
    public unsafe fixed byte key[(int)VK.VK_MAX_PIPELINE_BINARY_KEY_SIZE_KHR];
}
