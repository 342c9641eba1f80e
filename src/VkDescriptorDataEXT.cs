/*
 * Union of descriptor payloads. Every field sits at offset 0, so the struct holds one value at a
 * time and writing any field overwrites the rest. Whoever reads it picks the field from the type
 * in VkDescriptorGetInfoEXT. Nine members are pointers and accelerationStructure is a raw 64-bit
 * value, so the struct is 8 bytes.
 */
using System.Runtime.InteropServices;

namespace LightVK;

[StructLayout(LayoutKind.Explicit)]
public struct VkDescriptorDataEXT
{
    [FieldOffset(0)]
    public unsafe VkSampler* pSampler;
    [FieldOffset(0)]
    public unsafe VkDescriptorImageInfo* pCombinedImageSampler;
    [FieldOffset(0)]
    public unsafe VkDescriptorImageInfo* pInputAttachmentImage;
    [FieldOffset(0)]
    public unsafe VkDescriptorImageInfo* pSampledImage;
    [FieldOffset(0)]
    public unsafe VkDescriptorImageInfo* pStorageImage;
    [FieldOffset(0)]
    public unsafe VkDescriptorAddressInfoEXT* pUniformTexelBuffer;
    [FieldOffset(0)]
    public unsafe VkDescriptorAddressInfoEXT* pStorageTexelBuffer;
    [FieldOffset(0)]
    public unsafe VkDescriptorAddressInfoEXT* pUniformBuffer;
    [FieldOffset(0)]
    public unsafe VkDescriptorAddressInfoEXT* pStorageBuffer;
    /// <summary>
    /// This field overlaps the pointers. In a 32-bit process a pointer covers only its low 4 bytes,
    /// so writing a pointer leaves the high 4 bytes as they were.
    /// </summary>
    [FieldOffset(0)]
    public ulong accelerationStructure;
}
