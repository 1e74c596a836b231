/*
 * Delegate matching BuilderEvents.BuildDone; handlers receive the completion status as an enum
 * value.
 */
namespace VisBuildSvr.Interop
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void BuilderEvents_BuildDoneEventHandler([In] BuildCompletionStatusEnum Status);
}
