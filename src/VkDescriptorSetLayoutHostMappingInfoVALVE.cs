/*
 * Host mapping returned for a binding: the byte offset of its first descriptor and the size of
 * each descriptor.
 */
using System;

namespace LightVK;

public struct VkDescriptorSetLayoutHostMappingInfoVALVE
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public nuint descriptorOffset;
    public uint descriptorSize;
}
