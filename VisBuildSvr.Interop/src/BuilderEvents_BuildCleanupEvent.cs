/*
 * Delegate for the parameterless BuildCleanup event; ComVisible(false) keeps it out of COM
 * exports.
 */
namespace VisBuildSvr.Interop
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void BuilderEvents_BuildCleanupEventHandler();
}
