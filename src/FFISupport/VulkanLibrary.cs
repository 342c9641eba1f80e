using Silk.NET.Core.Loader;

namespace LightVK.FFISupport;

/// <summary>
/// An opened native shared library, through which VulkanNative finds the loader's exported entry
/// points.
/// </summary>
public sealed class VulkanLibrary
{
    private static readonly LibraryLoader Loader = LibraryLoader.GetPlatformDefaultLoader();

    private readonly IntPtr handle;

    private VulkanLibrary(IntPtr handle)
    {
        this.handle = handle;
    }

    /// <summary>
    /// Opens the library by its file name; throws when the system cannot load it.
    /// </summary>
    public static VulkanLibrary Load(string name)
    {
        return new VulkanLibrary(Loader.LoadNativeLibrary(name));
    }

    /// <summary>
    /// Returns the address of an exported symbol; throws when the library does not export it.
    /// </summary>
    public IntPtr LoadFunction(string name)
    {
        return Loader.LoadFunctionPointer(handle, name);
    }
}
