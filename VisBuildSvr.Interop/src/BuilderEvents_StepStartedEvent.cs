/*
 * Delegate for StepStarted; same shape as StepDone, taking only the IStep.
 */
namespace VisBuildSvr.Interop
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void BuilderEvents_StepStartedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IStep step);
}
