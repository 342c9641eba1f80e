/*
 * Names a function inside module. pName points at a null-terminated byte string.
 */
namespace LightVK;

public struct VkCuFunctionCreateInfoNVX
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkCuModuleNVX module;
    public unsafe byte* pName;
}
