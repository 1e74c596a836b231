/*
 * Shape of the handler for a prompt-for-value event. The handler receives a name, and because
 * canceled and val are ref, whatever it writes to them goes back to the caller.
 */
namespace VisBuildSvr.Interop
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void ApplicationEvents_PromptMacroValueEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref bool canceled, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string val);
}
