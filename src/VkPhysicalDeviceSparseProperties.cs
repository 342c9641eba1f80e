namespace LightVK;

/// <summary>
/// Structure specifying physical device sparse memory properties
/// </summary>
public partial struct VkPhysicalDeviceSparseProperties
{
    /// <summary>
    /// Each member is a VkBool32 rather than a C# bool, so it keeps the four-byte native width.
    /// </summary>
    public VkBool32 residencyStandard2DBlockShape;

    public VkBool32 residencyStandard2DMultisampleBlockShape;

    public VkBool32 residencyStandard3DBlockShape;

    public VkBool32 residencyAlignedMipSize;

    public VkBool32 residencyNonResidentStrict;
}
