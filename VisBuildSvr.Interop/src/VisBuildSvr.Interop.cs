/*
 * Connects the build server's two COM event sources to .NET delegates. For each handler added, an
 * event provider makes a fresh sink helper, registers it with the server's connection point
 * through Advise, stores the returned cookie on the helper and sets one delegate field, then keeps
 * the helper in a list. The server calls the helper's dispatch methods, which forward to the
 * delegate that was set. Removing a handler finds the first helper holding an equal delegate,
 * unregisters it with Unadvise, and drops the connection point and list once the last helper of
 * any event kind is gone, so the next add looks the connection point up again. Every add and
 * remove method locks on its provider instance. The second namespace block declares the
 * COM-imported application class, a context enum, the ApplicationEvents dispatch interface and
 * three of its handler delegate types.
 */
namespace VisBuildSvr.Interop {
    /// <summary>
    /// Sink object handed to the server for one Advise call. With ClassInterfaceType.None, COM
    /// sees only the ApplicationEvents dispatch interface this class implements. The provider sets
    /// exactly one delegate field per helper, so the other callbacks on a helper do nothing.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal sealed class ApplicationEvents_SinkHelper : VisBuildSvr.Interop.ApplicationEvents {
        /// <summary>
        /// Public so the provider can fill in the one field its add method is for; the other three
        /// stay null on that helper, and their callbacks then return without doing anything.
        /// </summary>
        public VisBuildSvr.Interop.ApplicationEvents_ProjectSavedEventHandler m_ProjectSavedDelegate;
        public VisBuildSvr.Interop.ApplicationEvents_MacroModifiedEventHandler m_MacroModifiedDelegate;
        public VisBuildSvr.Interop.ApplicationEvents_PromptMacroValueEventHandler m_PromptMacroValueDelegate;
        public VisBuildSvr.Interop.ApplicationEvents_ProjectModifiedEventHandler m_ProjectModifiedDelegate;
        /// <summary>
        /// Cookie that Advise returned for this helper; the remove methods pass it to Unadvise. It
        /// holds 0 from the constructor until Advise returns and the provider stores it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Reached when the server fires ProjectSaved; a helper made for another event has a null
        /// field here, so the call is a no-op.
        /// </summary>
        public void ProjectSaved() {
            if ((m_ProjectSavedDelegate != null)) {
                m_ProjectSavedDelegate();
            }
        }
        /// <summary>
        /// Passes macro and operation through unchanged; with no delegate set the server's call
        /// simply returns.
        /// </summary>
        public void MacroModified(VisBuildSvr.Interop.IMacro macro, VisBuildSvr.Interop.ModificationTypeEnum operation) {
            if ((m_MacroModifiedDelegate != null)) {
                m_MacroModifiedDelegate(macro, operation);
            }
        }
        /// <summary>
        /// canceled and val are ref, so whatever the handler writes is what the server sees when
        /// the call returns. With no delegate set, both keep the values the server passed in.
        /// </summary>
        public void PromptMacroValue(string name, ref bool canceled, ref string val) {
            if ((m_PromptMacroValueDelegate != null)) {
                m_PromptMacroValueDelegate(name, ref canceled, ref val);
            }
        }
        /// <summary>
        /// Same null-checked forwarding as the other callbacks, for ProjectModified.
        /// </summary>
        public void ProjectModified() {
            if ((m_ProjectModifiedDelegate != null)) {
                m_ProjectModifiedDelegate();
            }
        }
        /// <summary>
        /// Internal, so only code in this assembly builds helpers. The cookie and the one delegate
        /// are filled in by the provider after Advise, not here.
        /// </summary>
        internal ApplicationEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ProjectSavedDelegate = null;
            this.m_MacroModifiedDelegate = null;
            this.m_PromptMacroValueDelegate = null;
            this.m_ProjectModifiedDelegate = null;
        }
    }
    internal sealed partial class ApplicationEvents_EventProvider : VisBuildSvr.Interop.ApplicationEvents_Event, System.IDisposable {
        /// <summary>
        /// Set once by the constructor from the server object; Init asks it for the connection
        /// point each time the provider starts from no subscriptions.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds every live helper for all four events in one list, so its count mixes event kinds.
        /// It is null before the first add and again after the last removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no subscription is active; each add method tests it to decide whether Init
        /// must run first.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the server's connection point for the ID built below and starts an empty helper
        /// list. Callers are the four add methods, under the provider lock, and only while
        /// m_ConnectionPoint is null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.UCOMIConnectionPoint tempConnectionPoint = null;
            // The 16 bytes give the interface ID passed to FindConnectionPoint; the Guid
            // byte-array constructor needs exactly 16 of them.
            System.Guid tempGuid = new System.Guid(new byte[16] {
                78, 
                163, 
                96, 
                153, 
                105, 
                190, 
                127, 
                69, 
                176, 
                100, 
                171, 
                5, 
                109, 
                90, 
                224, 
                250});
            // The ID goes by ref, hence the local copy. If this call throws, m_ConnectionPoint
            // stays null, the exception leaves the add method after its finally releases the lock,
            // and the next add tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            // The list is created only here, so it exists whenever the connection point has been
            // set by Init.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Each call makes its own helper and Advise, even for a handler already added. Adding the
        /// same handler twice gives two helpers and two cookies, the handler runs once per helper
        /// for each event, and two removes are needed to undo it.
        /// </summary>
        public void add_ProjectSaved(VisBuildSvr.Interop.ApplicationEvents_ProjectSavedEventHandler h) {
            // Locks on the provider itself, so Init, the list and the connection point change
            // under one lock shared by all eight add and remove methods.
            System.Threading.Monitor.Enter(this);
            try {
                // True before the first subscription and after the last one was removed; in both
                // cases Init rebuilds the connection point and the list.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                VisBuildSvr.Interop.ApplicationEvents_SinkHelper helper = new VisBuildSvr.Interop.ApplicationEvents_SinkHelper();
                int dwCookie = 0;
                // Advise runs before the delegate is stored, so a call the server makes on this
                // helper during Advise finds a null delegate and does nothing. If Advise throws,
                // the helper is never listed and the finally still releases the lock.
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_ProjectSavedDelegate = h;
                // Only listed helpers can be found by the remove methods, so a helper counts as
                // subscribed from this point on.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes at most one subscription, the first listed helper whose ProjectSaved delegate
        /// equals h. An h that was never added, or null, changes nothing, because Equals against it
        /// is false.
        /// </summary>
        public void remove_ProjectSaved(VisBuildSvr.Interop.ApplicationEvents_ProjectSavedEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                // The count is read before any removal. Later, count > 1 means that other sinks
                // remain after this one is taken out. With no list (nothing added, or the last
                // sink already removed) the count is 0 and nothing happens.
                int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                for (int i = 0; (i < count); i = (i + 1)) {
                    VisBuildSvr.Interop.ApplicationEvents_SinkHelper helper = ((VisBuildSvr.Interop.ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    // Helpers made for the other events fail the null check and are passed over.
                    // Delegate equality compares type, target and method, so a new delegate for
                    // the same method on the same object matches the one that was added.
                    if (((helper.m_ProjectSavedDelegate != null) 
                                && (helper.m_ProjectSavedDelegate.Equals(h) == true))) {
                        // The loop breaks right after this, so indexes shifted by RemoveAt are
                        // never read. The helper leaves the list before Unadvise, so if Unadvise
                        // throws it is already gone from the list.
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Worked example: with one ProjectSaved and one MacroModified helper
                        // listed, count is 2, so removing the ProjectSaved one breaks here and
                        // keeps the connection point. Removing the MacroModified one later sees
                        // count 1 and falls through to the reset.
                        if ((count > 1)) {
                            break;
                        }
                        // Nulling both returns the provider to its starting state, so the next add
                        // calls Init and fetches the connection point afresh.
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same steps as add_ProjectSaved, but h goes into the MacroModified field, so this helper
        /// reacts only to MacroModified; its other three callbacks are no-ops.
        /// </summary>
        public void add_MacroModified(VisBuildSvr.Interop.ApplicationEvents_MacroModifiedEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                VisBuildSvr.Interop.ApplicationEvents_SinkHelper helper = new VisBuildSvr.Interop.ApplicationEvents_SinkHelper();
                int dwCookie = 0;
                // Each helper keeps its own cookie, so every subscription can be undone without
                // touching the others.
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_MacroModifiedDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Keyed on the MacroModified field; helpers for the other three events have it null and
        /// are skipped by the check below.
        /// </summary>
        public void remove_MacroModified(VisBuildSvr.Interop.ApplicationEvents_MacroModifiedEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                // The count covers helpers of all four events, so the reset below happens only
                // when this helper was the provider's last of any kind.
                int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                for (int i = 0; (i < count); i = (i + 1)) {
                    VisBuildSvr.Interop.ApplicationEvents_SinkHelper helper = ((VisBuildSvr.Interop.ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((helper.m_MacroModifiedDelegate != null) 
                                && (helper.m_MacroModifiedDelegate.Equals(h) == true))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // More than one helper before removal means others, of any event, still
                        // rely on the connection point.
                        if ((count > 1)) {
                            break;
                        }
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// A handler added here can set canceled and val through the helper's ref parameters.
        /// Several PromptMacroValue handlers each get their own helper and their own cookie.
        /// </summary>
        public void add_PromptMacroValue(VisBuildSvr.Interop.ApplicationEvents_PromptMacroValueEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                VisBuildSvr.Interop.ApplicationEvents_SinkHelper helper = new VisBuildSvr.Interop.ApplicationEvents_SinkHelper();
                int dwCookie = 0;
                // As in the other add methods, the delegate is stored only after Advise returns,
                // so an early call from the server is ignored.
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_PromptMacroValueDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same search, removal and last-helper reset as the other remove methods, keyed on the
        /// PromptMacroValue field.
        /// </summary>
        public void remove_PromptMacroValue(VisBuildSvr.Interop.ApplicationEvents_PromptMacroValueEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                for (int i = 0; (i < count); i = (i + 1)) {
                    VisBuildSvr.Interop.ApplicationEvents_SinkHelper helper = ((VisBuildSvr.Interop.ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((helper.m_PromptMacroValueDelegate != null) 
                                && (helper.m_PromptMacroValueDelegate.Equals(h) == true))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        // Once this is null, the next add on any of the four events waits for the
                        // lock and then calls Init.
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Last of the four add methods; it differs from the others only in storing h in the
        /// ProjectModified field.
        /// </summary>
        public void add_ProjectModified(VisBuildSvr.Interop.ApplicationEvents_ProjectModifiedEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                VisBuildSvr.Interop.ApplicationEvents_SinkHelper helper = new VisBuildSvr.Interop.ApplicationEvents_SinkHelper();
                int dwCookie = 0;
                // A failure here leaves any earlier helpers and the connection point as they were.
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_ProjectModifiedDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first helper whose ProjectModified delegate equals h, and tears down the
        /// connection when it was the only helper listed.
        /// </summary>
        public void remove_ProjectModified(VisBuildSvr.Interop.ApplicationEvents_ProjectModifiedEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                for (int i = 0; (i < count); i = (i + 1)) {
                    VisBuildSvr.Interop.ApplicationEvents_SinkHelper helper = ((VisBuildSvr.Interop.ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((helper.m_ProjectModifiedDelegate != null) 
                                && (helper.m_ProjectModifiedDelegate.Equals(h) == true))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Only stores the server object; no connection is made until the first add. The cast
        /// throws InvalidCastException if con does not provide the connection point container
        /// interface.
        /// </summary>
        public ApplicationEvents_EventProvider(object con) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(con));
        }
        /// <summary>
        /// Runs Finalize at once, then SuppressFinalize keeps the garbage collector from running it
        /// again for this provider.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Sink for BuilderEvents built like ApplicationEvents_SinkHelper: ClassInterfaceType.None
    /// exposes only the BuilderEvents interface to COM, and the provider fills in one of the seven
    /// delegate fields per instance.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal sealed class BuilderEvents_SinkHelper : VisBuildSvr.Interop.BuilderEvents {
        /// <summary>
        /// Public so BuilderEvents_EventProvider can set the field for the event being added; the
        /// other six stay null and their callbacks do nothing.
        /// </summary>
        public VisBuildSvr.Interop.BuilderEvents_BuildMessageEventHandler m_BuildMessageDelegate;
        public VisBuildSvr.Interop.BuilderEvents_StepDoneEventHandler m_StepDoneDelegate;
        public VisBuildSvr.Interop.BuilderEvents_StepStartedEventHandler m_StepStartedDelegate;
        public VisBuildSvr.Interop.BuilderEvents_StepStartingEventHandler m_StepStartingDelegate;
        public VisBuildSvr.Interop.BuilderEvents_BuildCleanupEventHandler m_BuildCleanupDelegate;
        public VisBuildSvr.Interop.BuilderEvents_BuildDoneEventHandler m_BuildDoneDelegate;
        public VisBuildSvr.Interop.BuilderEvents_BuildStartingEventHandler m_BuildStartingDelegate;
        /// <summary>
        /// Cookie from Advise, read by the remove methods for Unadvise; 0 until the provider stores
        /// it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Forwards the server's message text unchanged when a BuildMessage handler is set.
        /// </summary>
        public void BuildMessage(string message) {
            if ((m_BuildMessageDelegate != null)) {
                m_BuildMessageDelegate(message);
            }
        }
        /// <summary>
        /// StepDone and StepStarted pass the server's step object straight to the handler.
        /// </summary>
        public void StepDone(VisBuildSvr.Interop.IStep step) {
            if ((m_StepDoneDelegate != null)) {
                m_StepDoneDelegate(step);
            }
        }
        public void StepStarted(VisBuildSvr.Interop.IStep step) {
            if ((m_StepStartedDelegate != null)) {
                m_StepStartedDelegate(step);
            }
        }
        /// <summary>
        /// skip is ref, so the handler's assignment is what the server reads back when this
        /// returns. With no handler set, skip keeps the value the server passed in.
        /// </summary>
        public void StepStarting(VisBuildSvr.Interop.IStep step, ref bool skip) {
            if ((m_StepStartingDelegate != null)) {
                m_StepStartingDelegate(step, ref skip);
            }
        }
        /// <summary>
        /// Parameterless events such as BuildCleanup only call the handler, if one is set.
        /// </summary>
        public void BuildCleanup() {
            if ((m_BuildCleanupDelegate != null)) {
                m_BuildCleanupDelegate();
            }
        }
        /// <summary>
        /// status reaches the handler as the same enum value the server sent.
        /// </summary>
        public void BuildDone(VisBuildSvr.Interop.BuildCompletionStatusEnum status) {
            if ((m_BuildDoneDelegate != null)) {
                m_BuildDoneDelegate(status);
            }
        }
        public void BuildStarting() {
            if ((m_BuildStartingDelegate != null)) {
                m_BuildStartingDelegate();
            }
        }
        /// <summary>
        /// Internal; the provider sets the cookie and one delegate after Advise succeeds.
        /// </summary>
        internal BuilderEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_BuildMessageDelegate = null;
            this.m_StepDoneDelegate = null;
            this.m_StepStartedDelegate = null;
            this.m_StepStartingDelegate = null;
            this.m_BuildCleanupDelegate = null;
            this.m_BuildDoneDelegate = null;
            this.m_BuildStartingDelegate = null;
        }
    }
    internal sealed partial class BuilderEvents_EventProvider : VisBuildSvr.Interop.BuilderEvents_Event, System.IDisposable {
        /// <summary>
        /// Set once by the constructor; Init looks up the BuilderEvents connection point through
        /// it.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Shared by helpers for all seven builder events, so its count decides when the connection
        /// is torn down.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null before the first add and after the last removal, which is what makes the add
        /// methods call Init.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Same steps as ApplicationEvents_EventProvider.Init, using this provider's own 16-byte
        /// interface ID.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.UCOMIConnectionPoint tempConnectionPoint = null;
            // Guid(byte[]) needs exactly 16 bytes; these name the source interface passed to
            // FindConnectionPoint below.
            System.Guid tempGuid = new System.Guid(new byte[16] {
                140, 
                161, 
                57, 
                98, 
                161, 
                230, 
                197, 
                67, 
                153, 
                249, 
                4, 
                150, 
                151, 
                255, 
                195, 
                37});
            // If this throws, m_ConnectionPoint stays null and the next add retries Init.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// One helper and one Advise per call; adding the same handler twice makes it run twice per
        /// message.
        /// </summary>
        public void add_BuildMessage(VisBuildSvr.Interop.BuilderEvents_BuildMessageEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                VisBuildSvr.Interop.BuilderEvents_SinkHelper helper = new VisBuildSvr.Interop.BuilderEvents_SinkHelper();
                int dwCookie = 0;
                // Advise comes before the delegate is stored, so the helper ignores any call the
                // server makes during registration.
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_BuildMessageDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes only the first helper whose BuildMessage delegate equals h; a handler added
        /// twice needs two calls.
        /// </summary>
        public void remove_BuildMessage(VisBuildSvr.Interop.BuilderEvents_BuildMessageEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                // Counts helpers of all seven builder events, so count 1 means this removal
                // empties the provider.
                int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                for (int i = 0; (i < count); i = (i + 1)) {
                    VisBuildSvr.Interop.BuilderEvents_SinkHelper helper = ((VisBuildSvr.Interop.BuilderEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((helper.m_BuildMessageDelegate != null) 
                                && (helper.m_BuildMessageDelegate.Equals(h) == true))) {
                        // The break that follows means indexes shifted by RemoveAt are never read;
                        // the helper is off the list even if Unadvise then throws.
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Stores h in the StepDone field of a new helper, after Advise has returned its cookie.
        /// </summary>
        public void add_StepDone(VisBuildSvr.Interop.BuilderEvents_StepDoneEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                VisBuildSvr.Interop.BuilderEvents_SinkHelper helper = new VisBuildSvr.Interop.BuilderEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_StepDoneDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Helpers for the other six events have a null StepDone field and are skipped.
        /// </summary>
        public void remove_StepDone(VisBuildSvr.Interop.BuilderEvents_StepDoneEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                for (int i = 0; (i < count); i = (i + 1)) {
                    VisBuildSvr.Interop.BuilderEvents_SinkHelper helper = ((VisBuildSvr.Interop.BuilderEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((helper.m_StepDoneDelegate != null) 
                                && (helper.m_StepDoneDelegate.Equals(h) == true))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same pattern as add_StepDone, for StepStarted.
        /// </summary>
        public void add_StepStarted(VisBuildSvr.Interop.BuilderEvents_StepStartedEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                VisBuildSvr.Interop.BuilderEvents_SinkHelper helper = new VisBuildSvr.Interop.BuilderEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_StepStartedDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// A null or never-added h finds no match and leaves the list and connection point
        /// unchanged.
        /// </summary>
        public void remove_StepStarted(VisBuildSvr.Interop.BuilderEvents_StepStartedEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                for (int i = 0; (i < count); i = (i + 1)) {
                    VisBuildSvr.Interop.BuilderEvents_SinkHelper helper = ((VisBuildSvr.Interop.BuilderEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((helper.m_StepStartedDelegate != null) 
                                && (helper.m_StepStartedDelegate.Equals(h) == true))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// A StepStarting handler can change skip, which goes back to the server through the
        /// helper's ref parameter.
        /// </summary>
        public void add_StepStarting(VisBuildSvr.Interop.BuilderEvents_StepStartingEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                VisBuildSvr.Interop.BuilderEvents_SinkHelper helper = new VisBuildSvr.Interop.BuilderEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_StepStartingDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Worked example: with a StepStarting and a BuildDone helper listed, count is 2, so this
        /// removal keeps the connection point for the BuildDone helper.
        /// </summary>
        public void remove_StepStarting(VisBuildSvr.Interop.BuilderEvents_StepStartingEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                for (int i = 0; (i < count); i = (i + 1)) {
                    VisBuildSvr.Interop.BuilderEvents_SinkHelper helper = ((VisBuildSvr.Interop.BuilderEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((helper.m_StepStartingDelegate != null) 
                                && (helper.m_StepStartingDelegate.Equals(h) == true))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        // Both fields go null together, so the next add sees no connection point
                        // and calls Init for a new list.
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same pattern as the other add methods, for BuildCleanup.
        /// </summary>
        public void add_BuildCleanup(VisBuildSvr.Interop.BuilderEvents_BuildCleanupEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                VisBuildSvr.Interop.BuilderEvents_SinkHelper helper = new VisBuildSvr.Interop.BuilderEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_BuildCleanupDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Delegate equality compares type, target and method, so an equal delegate built later
        /// still finds the helper.
        /// </summary>
        public void remove_BuildCleanup(VisBuildSvr.Interop.BuilderEvents_BuildCleanupEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                for (int i = 0; (i < count); i = (i + 1)) {
                    VisBuildSvr.Interop.BuilderEvents_SinkHelper helper = ((VisBuildSvr.Interop.BuilderEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((helper.m_BuildCleanupDelegate != null) 
                                && (helper.m_BuildCleanupDelegate.Equals(h) == true))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Stores h in the BuildDone field of a new helper registered under its own cookie.
        /// </summary>
        public void add_BuildDone(VisBuildSvr.Interop.BuilderEvents_BuildDoneEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                VisBuildSvr.Interop.BuilderEvents_SinkHelper helper = new VisBuildSvr.Interop.BuilderEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_BuildDoneDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first matching BuildDone helper and resets the provider when it was the last
        /// helper listed.
        /// </summary>
        public void remove_BuildDone(VisBuildSvr.Interop.BuilderEvents_BuildDoneEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                for (int i = 0; (i < count); i = (i + 1)) {
                    VisBuildSvr.Interop.BuilderEvents_SinkHelper helper = ((VisBuildSvr.Interop.BuilderEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((helper.m_BuildDoneDelegate != null) 
                                && (helper.m_BuildDoneDelegate.Equals(h) == true))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Last of the seven add methods; it differs only in storing h in the BuildStarting field.
        /// </summary>
        public void add_BuildStarting(VisBuildSvr.Interop.BuilderEvents_BuildStartingEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                VisBuildSvr.Interop.BuilderEvents_SinkHelper helper = new VisBuildSvr.Interop.BuilderEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_BuildStartingDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same search, removal and last-helper reset as the other six remove methods.
        /// </summary>
        public void remove_BuildStarting(VisBuildSvr.Interop.BuilderEvents_BuildStartingEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                for (int i = 0; (i < count); i = (i + 1)) {
                    VisBuildSvr.Interop.BuilderEvents_SinkHelper helper = ((VisBuildSvr.Interop.BuilderEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((helper.m_BuildStartingDelegate != null) 
                                && (helper.m_BuildStartingDelegate.Equals(h) == true))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Stores the server object without connecting; the cast throws InvalidCastException if con
        /// lacks the connection point container interface.
        /// </summary>
        public BuilderEvents_EventProvider(object con) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(con));
        }
        /// <summary>
        /// Runs Finalize directly, then SuppressFinalize stops the garbage collector from running
        /// it a second time.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
namespace VisBuildSvr.Interop {
    /// <summary>
    /// Argument type of ApplicationClass.Initialize. vbldContextCount is 3, the number of members
    /// declared before it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A8870C30-E96B-4885-93EB-F63D2D039FBC")]
    public enum AppCreateContextEnum {
        vbldContextAutomation = 0,
        vbldContextGUI = 1,
        vbldContextCommandLine = 2,
        vbldContextCount = 3,
    }
    /// <summary>
    /// ComSourceInterfaces lists source
    /// interfaces separated by null characters and ends with a double null. This is how
    /// ApplicationEvents is tied to the ApplicationEvents_Event add and remove methods.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("56B8B5E6-CBCC-4E1B-930A-3F61840AE91F")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("VisBuildSvr.Interop.ApplicationEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ApplicationClass : VisBuildSvr.Interop.IApplication, VisBuildSvr.Interop.Application, VisBuildSvr.Interop.ApplicationEvents_Event {
        /// <summary>
        /// extern with InternalCall has no managed body: the runtime forwards the call to the COM
        /// object. ctx takes one of the AppCreateContextEnum values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize(
                    [System.Runtime.InteropServices.InAttribute()] VisBuildSvr.Interop.AppCreateContextEnum ctx);
        
        /// <summary>
        /// SpecialName marks this as the getter of a property that takes a Type argument; the
        /// interface pointer the server returns comes back as IScripts.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern VisBuildSvr.Interop.IScripts get_Scripts(
                    [System.Runtime.InteropServices.InAttribute()] VisBuildSvr.Interop.ScriptTypeEnum Type);
        
        /// <summary>
        /// input and the result cross as BSTRs; a null string marshals as a null BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ExpandMacros(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string input);
        
        /// <summary>
        /// output is ref with In and Out, so its current value goes to the server and the server's
        /// value comes back. evalScript and buildObj are optional, with defaults true and null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VisBuildSvr.Interop.ExpandMacroResultEnum ExpandMacrosEx(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string input, 
                    [System.Runtime.InteropServices.InAttribute()] VisBuildSvr.Interop.UndefMacroTreatmentEnum undefTreatment, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string output, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool evalScript, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VisBuildSvr.Interop.Builder buildObj);
        
        /// <summary>
        /// Name crosses as a BSTR and the interface pointer the server returns comes back as
        /// IMacro.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VisBuildSvr.Interop.IMacro FindMacro(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Passes exitCode and the codes string to the server and returns the bool it gives back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSuccessExitCode(
                    [System.Runtime.InteropServices.InAttribute()] int exitCode, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string codes);
        
        /// <summary>
        /// Same BSTR in and out marshaling as ExpandMacros.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ExpandMacrosAndScript(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string input);
        
        /// <summary>
        /// ApplicationEvents_Event: the runtime hands each add and remove to
        /// ApplicationEvents_EventProvider.
        /// </summary>
        public virtual extern event VisBuildSvr.Interop.ApplicationEvents_ProjectModifiedEventHandler ProjectModified;
        /// <summary>
        /// Handlers get canceled and val by ref; what a handler leaves in them goes back to the
        /// server through the sink helper.
        /// </summary>
        public virtual extern event VisBuildSvr.Interop.ApplicationEvents_PromptMacroValueEventHandler PromptMacroValue;
        /// <summary>
        /// Handlers receive the macro interface and the operation enum just as the server sent
        /// them.
        /// </summary>
        public virtual extern event VisBuildSvr.Interop.ApplicationEvents_MacroModifiedEventHandler MacroModified;
        /// <summary>
        /// A parameterless event; each handler added runs once per notification through its own
        /// sink helper.
        /// </summary>
        public virtual extern event VisBuildSvr.Interop.ApplicationEvents_ProjectSavedEventHandler ProjectSaved;
    }
    
    /// <summary>
    /// The server calls these methods through IDispatch by the DispIds below. Changing a DispId
    /// breaks delivery of that event.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("9960A34E-BE69-457F-B064-AB056D5AE0FA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ApplicationEvents {
        
        /// <summary>
        /// DispId 1 is the number the server uses to reach ProjectModified on a sink through
        /// IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void ProjectModified();
        
        /// <summary>
        /// In and Out on both ref parameters marshal them both ways, which is how canceled and val
        /// get back to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void PromptMacroValue(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool canceled, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string val);
        
        /// <summary>
        /// FHidden affects only how the member is shown by type-library
        /// tools, not how the event is dispatched.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void MacroModified(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VisBuildSvr.Interop.IMacro macro, 
            [System.Runtime.InteropServices.InAttribute()] VisBuildSvr.Interop.ModificationTypeEnum operation);
        
        /// <summary>
        /// DispId 4; ProjectSaved carries no data, so the sink simply calls its handler if one is
        /// set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void ProjectSaved();
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegate types out of what COM sees; they are used on the
    /// managed side, by the sink helpers and the provider.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ApplicationEvents_MacroModifiedEventHandler(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VisBuildSvr.Interop.IMacro macro, 
                [System.Runtime.InteropServices.In()] VisBuildSvr.Interop.ModificationTypeEnum operation);
    
    /// <summary>
    /// Matches the parameterless ProjectModified callback on ApplicationEvents.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ApplicationEvents_ProjectModifiedEventHandler();
    
    /// <summary>
    /// Matches the parameterless ProjectSaved callback on ApplicationEvents.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ApplicationEvents_ProjectSavedEventHandler();
}
