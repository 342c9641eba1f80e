namespace LightVK;

/// <summary>
/// imagePipeHandle is nint so its width follows the process pointer size.
/// </summary>
public struct VkImagePipeSurfaceCreateInfoFUCHSIA
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public uint flags;
    public nint imagePipeHandle;
}
