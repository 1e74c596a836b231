namespace VisBuildSvr.Interop
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of BuilderClass: it carries IBuilder's GUID, so a reference typed Builder
    /// reaches the server's builder through IBuilder and its events through BuilderEvents_Event.
    /// </summary>
    [ComImport, Guid("2DA36047-8B60-4333-ACC0-E2D05491DF7A"), CoClass(typeof(BuilderClass))]
    public interface Builder : IBuilder, BuilderEvents_Event
    {
    }
}
