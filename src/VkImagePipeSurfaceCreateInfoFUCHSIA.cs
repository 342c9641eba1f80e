namespace LightVK;

/// <summary>
/// imagePipeHandle is a 32-bit zx_handle_t, so it is uint whatever the process pointer size.
/// </summary>
public struct VkImagePipeSurfaceCreateInfoFUCHSIA
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public uint flags;
    public uint imagePipeHandle;
}
