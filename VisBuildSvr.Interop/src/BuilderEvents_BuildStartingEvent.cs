/*
 * Delegate for the parameterless BuildStarting event; ComVisible(false) keeps it from being
 * exported to COM.
 */
namespace VisBuildSvr.Interop
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void BuilderEvents_BuildStartingEventHandler();
}
