using System.Runtime.CompilerServices;

namespace LightVK;

/// <summary>
/// Structure describing the supported sample counts and fragment size of a fragment shading rate attachment
/// </summary>
public partial struct VkPhysicalDeviceFragmentShadingRateKHR
{
    /// <summary>
    /// Output element: one entry pairs a sample-count mask with a fragment size, and several
    /// entries can describe different combinations.
    /// </summary>
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// A bitmask of VkSampleCountFlagBits specifying the sample count combinations that the implementation supports for the
    /// fragment shading rate attachment.
    /// </summary>
    public VkSampleCountFlags sampleCounts;
    /// <summary>
    /// The width and height of the portion of the framebuffer corresponding to a single texel in the fragment shading rate attachment.
    /// </summary>
    public VkExtent2D fragmentSize;
}
