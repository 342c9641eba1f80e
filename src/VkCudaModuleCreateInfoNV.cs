/*
 * Supplies module code as a raw buffer: pData points at dataSize bytes, and nuint matches the
 * native size_t width.
 */
using System;

namespace LightVK;

public struct VkCudaModuleCreateInfoNV
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public nuint dataSize;
    public unsafe void* pData;
}
