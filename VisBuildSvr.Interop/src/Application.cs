namespace VisBuildSvr.Interop
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of ApplicationClass, with IApplication's GUID; its events come through
    /// ApplicationEvents_Event.
    /// </summary>
    [ComImport, Guid("BDD08284-40A6-46A2-B454-2CE039083753"), CoClass(typeof(ApplicationClass))]
    public interface Application : IApplication, ApplicationEvents_Event
    {
    }
}
