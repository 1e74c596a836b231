namespace VisBuildSvr.Interop {
    /// <summary>
    /// Joins the ApplicationEvents_Event events to the add_X and remove_X methods of the other
    /// part, and holds the Finalize that Dispose calls.
    /// </summary>
    internal sealed partial class ApplicationEvents_EventProvider {
        event VisBuildSvr.Interop.ApplicationEvents_ProjectModifiedEventHandler VisBuildSvr.Interop.ApplicationEvents_Event.ProjectModified {
            add { this.add_ProjectModified(value); }
            remove { this.remove_ProjectModified(value); }
        }
        event VisBuildSvr.Interop.ApplicationEvents_PromptMacroValueEventHandler VisBuildSvr.Interop.ApplicationEvents_Event.PromptMacroValue {
            add { this.add_PromptMacroValue(value); }
            remove { this.remove_PromptMacroValue(value); }
        }
        event VisBuildSvr.Interop.ApplicationEvents_MacroModifiedEventHandler VisBuildSvr.Interop.ApplicationEvents_Event.MacroModified {
            add { this.add_MacroModified(value); }
            remove { this.remove_MacroModified(value); }
        }
        event VisBuildSvr.Interop.ApplicationEvents_ProjectSavedEventHandler VisBuildSvr.Interop.ApplicationEvents_Event.ProjectSaved {
            add { this.add_ProjectSaved(value); }
            remove { this.remove_ProjectSaved(value); }
        }
        /// <summary>
        /// Unadvises every sink still in the list, then clears the connection point and the list,
        /// so nothing stays advised on the server.
        /// </summary>
#pragma warning disable 0465
        private void Finalize() {
#pragma warning restore 0465
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint != null)) {
                    foreach (VisBuildSvr.Interop.ApplicationEvents_SinkHelper helper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
