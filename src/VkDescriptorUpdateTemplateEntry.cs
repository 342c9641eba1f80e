/*
 * One template entry that reads descriptorCount descriptors from host data, starting at offset and
 * stride bytes apart. For example, offset 16 and stride 8 read at 16, 24 and 32.
 */
using System;

namespace LightVK;

public struct VkDescriptorUpdateTemplateEntry
{
    public uint dstBinding;
    public uint dstArrayElement;
    public uint descriptorCount;
    public VkDescriptorType descriptorType;
    public nuint offset;
    public nuint stride;
}
