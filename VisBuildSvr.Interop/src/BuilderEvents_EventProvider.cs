/*
 * Exposes the seven BuilderEvents_Event events by forwarding each subscription to the matching
 * add_ or remove_ method. Finalize tears down every advised sink. The events are explicit
 * interface implementations, so callers reach them only through a BuilderEvents_Event reference,
 * as the tests do. Finalize clears m_ConnectionPoint and m_aEventSinkHelpers, and the tests show
 * that the next handler added afterwards looks up the connection point again.
 */
namespace VisBuildSvr.Interop {
    /// <summary>
    /// Joins the BuilderEvents_Event events to the add_X and remove_X methods of the other part,
    /// and holds the Finalize that Dispose calls.
    /// </summary>
    internal sealed partial class BuilderEvents_EventProvider {
        /// <summary>
        /// Each accessor only forwards. The tests show that an add advises one sink per handler,
        /// and that removing a handler that was never added changes nothing.
        /// </summary>
        event VisBuildSvr.Interop.BuilderEvents_BuildStartingEventHandler VisBuildSvr.Interop.BuilderEvents_Event.BuildStarting {
            add { this.add_BuildStarting(value); }
            remove { this.remove_BuildStarting(value); }
        }
        event VisBuildSvr.Interop.BuilderEvents_BuildDoneEventHandler VisBuildSvr.Interop.BuilderEvents_Event.BuildDone {
            add { this.add_BuildDone(value); }
            remove { this.remove_BuildDone(value); }
        }
        event VisBuildSvr.Interop.BuilderEvents_BuildCleanupEventHandler VisBuildSvr.Interop.BuilderEvents_Event.BuildCleanup {
            add { this.add_BuildCleanup(value); }
            remove { this.remove_BuildCleanup(value); }
        }
        event VisBuildSvr.Interop.BuilderEvents_StepStartingEventHandler VisBuildSvr.Interop.BuilderEvents_Event.StepStarting {
            add { this.add_StepStarting(value); }
            remove { this.remove_StepStarting(value); }
        }
        event VisBuildSvr.Interop.BuilderEvents_StepStartedEventHandler VisBuildSvr.Interop.BuilderEvents_Event.StepStarted {
            add { this.add_StepStarted(value); }
            remove { this.remove_StepStarted(value); }
        }
        event VisBuildSvr.Interop.BuilderEvents_StepDoneEventHandler VisBuildSvr.Interop.BuilderEvents_Event.StepDone {
            add { this.add_StepDone(value); }
            remove { this.remove_StepDone(value); }
        }
        event VisBuildSvr.Interop.BuilderEvents_BuildMessageEventHandler VisBuildSvr.Interop.BuilderEvents_Event.BuildMessage {
            add { this.add_BuildMessage(value); }
            remove { this.remove_BuildMessage(value); }
        }
        /// <summary>
        /// Unadvises every sink still in the list, then clears the connection point and the list,
        /// so nothing stays advised on the server.
        /// </summary>
#pragma warning disable 0465
        private void Finalize() {
#pragma warning restore 0465
            // Holds the provider's monitor for the whole teardown, and the finally releases it
            // even if an Unadvise call throws partway through the list.
            System.Threading.Monitor.Enter(this);
            try {
                // A null connection point means there is nothing to unadvise, so a repeated call
                // does nothing because the end of the block sets it to null.
                if ((this.m_ConnectionPoint != null)) {
                    foreach (VisBuildSvr.Interop.BuilderEvents_SinkHelper helper in this.m_aEventSinkHelpers) {
                        // The helper's cookie tells the connection point which advise to undo.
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
