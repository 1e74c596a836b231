namespace VisBuildSvr.Interop
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed event view of the BuilderEvents source interface. ComEventInterface names the
    /// provider that the runtime creates when a client subscribes on the server's object.
    /// </summary>
    [ComEventInterface(typeof(BuilderEvents), typeof(BuilderEvents_EventProvider)), ComVisible(false)]
    public interface BuilderEvents_Event
    {
        event BuilderEvents_BuildStartingEventHandler BuildStarting;
        event BuilderEvents_BuildDoneEventHandler BuildDone;
        event BuilderEvents_BuildCleanupEventHandler BuildCleanup;
        event BuilderEvents_StepStartingEventHandler StepStarting;
        event BuilderEvents_StepStartedEventHandler StepStarted;
        event BuilderEvents_StepDoneEventHandler StepDone;
        event BuilderEvents_BuildMessageEventHandler BuildMessage;
    }
}
