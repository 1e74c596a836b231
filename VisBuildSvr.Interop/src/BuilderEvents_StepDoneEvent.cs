/*
 * Delegate for StepDone; the step arrives as an IStep interface pointer.
 */
namespace VisBuildSvr.Interop
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void BuilderEvents_StepDoneEventHandler([MarshalAs(UnmanagedType.Interface), In] IStep step);
}
