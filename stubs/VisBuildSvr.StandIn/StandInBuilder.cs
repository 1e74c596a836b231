// Stand-in for the VisBuildSvr build server, for running the custom actions here: the running
// builder that an action logs to. Only LogMessage and RegisterKey do anything.
using System;
using System.IO;
using VisBuildSvr.Interop;

namespace VisBuildSvr.StandIn
{
    public sealed class StandInBuilder : Builder
    {
        private readonly TextWriter log;

        public StandInBuilder(TextWriter log)
        {
            this.log = log;
        }

        public void LogMessage(string message, bool appendCrLf)
        {
            log.Write(appendCrLf ? message + Environment.NewLine : message);
        }

        /// <summary>
        /// A licence key is never accepted here.
        /// </summary>
        public bool RegisterKey(string Name, string key) => false;

        public void Initialize(Application appobj) => throw new NotSupportedException();
        public void ResetBuildStatus() => throw new NotSupportedException();
        public BuildCompletionStatusEnum SyncBuild() => throw new NotSupportedException();
        public void Start(StepTypeEnum startType, int startIndex, int countl) => throw new NotSupportedException();
        public bool Stop() => throw new NotSupportedException();
        public bool Pause() => throw new NotSupportedException();
        public bool Resume(bool isDebugging) => throw new NotSupportedException();
        public StepStatusEnum RunProgram(string Command, string StartIn, ref int exitCode, OutputLocEnum OutputFrom, string OutputFile, bool DelOutputFile, bool Window, bool Wait, string SuccessCodes) => throw new NotSupportedException();
        public bool ExpandMacros(string Name, string val, ref string output, bool evalScript) => throw new NotSupportedException();
        public void LogFileContents(string filename) => throw new NotSupportedException();
        public void StartEx(BuildLaunchTypeEnum launchTyp, StepTypeEnum startType, int startIndex, object selSteps) => throw new NotSupportedException();
        public StepStatusEnum RunProgramEx(string Command, string StartIn, ref object exitCode, OutputLocEnum OutputFrom, string OutputFile, bool DelOutputFile, bool Window, bool Wait, string SuccessCodes, RedirectInputEnum redirInput, string redirInputVal, bool logOutput, bool returnOutput, ref object output) => throw new NotSupportedException();

#pragma warning disable 0067
        /// <summary>
        /// Nothing in this stub raises these events, so a handler an action attaches never runs;
        /// the build server raises them as a build and its steps progress.
        /// </summary>
        public event BuilderEvents_BuildStartingEventHandler BuildStarting;
        public event BuilderEvents_BuildDoneEventHandler BuildDone;
        public event BuilderEvents_BuildCleanupEventHandler BuildCleanup;
        public event BuilderEvents_StepStartingEventHandler StepStarting;
        public event BuilderEvents_StepStartedEventHandler StepStarted;
        public event BuilderEvents_StepDoneEventHandler StepDone;
        public event BuilderEvents_BuildMessageEventHandler BuildMessage;
#pragma warning restore 0067
    }
}
