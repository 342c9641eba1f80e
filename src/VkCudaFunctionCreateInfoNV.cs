/*
 * Names a function inside module. pName points at a null-terminated byte string.
 */
namespace LightVK;

public struct VkCudaFunctionCreateInfoNV
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkCudaModuleNV module;
    public unsafe byte* pName;
}
