namespace VisBuildSvr.Interop
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed event view of the ApplicationEvents source interface, joined to its provider the
    /// same way as BuilderEvents_Event.
    /// </summary>
    [ComEventInterface(typeof(ApplicationEvents), typeof(ApplicationEvents_EventProvider)), ComVisible(false)]
    public interface ApplicationEvents_Event
    {
        event ApplicationEvents_ProjectModifiedEventHandler ProjectModified;
        event ApplicationEvents_PromptMacroValueEventHandler PromptMacroValue;
        event ApplicationEvents_MacroModifiedEventHandler MacroModified;
        event ApplicationEvents_ProjectSavedEventHandler ProjectSaved;
    }
}
