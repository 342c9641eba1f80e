namespace MessagePack.Internal
{
    /// <summary>
    /// Marks a type that ahead-of-time linkers must keep. The MessagePack package holds its own
    /// copy internally, so the generated formatters need this one.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = false)]
    public sealed class PreserveAttribute : Attribute
    {
    }
}
