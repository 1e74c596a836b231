/*
 * Delegate for StepStarting; the handler can assign skip, and that value is passed back out to the
 * caller.
 */
namespace VisBuildSvr.Interop
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void BuilderEvents_StepStartingEventHandler([MarshalAs(UnmanagedType.Interface), In] IStep step, [In, Out] ref bool skip);
}
