namespace LightGL.Windows
{
    /// <summary>
    /// The Win32 message number (UINT) that Windows passes to a window procedure.
    /// </summary>
    public enum WindowMessage : uint
    {
    }
}
