/*
 * Tests the event providers against ConnectionPointContainerDouble, whose Point records advised
 * sinks by cookie and which counts connection-point lookups. Each test subscribes through the
 * event interface and plays the server by calling an advised sink directly. It then asserts on
 * what the handler saw, which sinks remain and how many lookups ran.
 */
using System.Linq;
using VisBuildSvr.Interop;
using Xunit;

namespace VisBuildSvr.Tests
{
    public class EventProviderTests
    {
        /// <summary>
        /// xUnit builds a new class instance for each Fact, so sink and lookup counts start clean
        /// in every test.
        /// </summary>
        private readonly ConnectionPointContainerDouble container = new ConnectionPointContainerDouble(typeof(BuilderEvents));

        private BuilderEvents OnlySink()
        {
            // Single throws unless exactly one sink is advised, so calling this also asserts that
            // count.
            return (BuilderEvents)container.Point.Sinks.Values.Single();
        }

        [Fact]
        public void AddedHandlerIsAdvisedAndReceivesWhatTheServerSends()
        {
            BuilderEvents_Event events = new BuilderEvents_EventProvider(container);
            BuildCompletionStatusEnum? status = null;
            events.BuildDone += s => status = s;
            OnlySink().BuildDone(BuildCompletionStatusEnum.vbldBuildCompFailed);
            Assert.Equal(BuildCompletionStatusEnum.vbldBuildCompFailed, status);

            BuilderEvents_StepStartingEventHandler skipIt = (IStep step, ref bool skip) => skip = true;
            events.StepStarting += skipIt;
            bool skipped = false;
            // Two sinks are advised now, one per handler, so every one is called; the handler's
            // write to the ref flag must reach this caller.
            foreach (BuilderEvents sink in container.Point.Sinks.Values)
                sink.StepStarting(null, ref skipped);
            Assert.True(skipped);
            // Two handlers but one lookup: the connection point is found once and reused.
            Assert.Equal(1, container.Lookups);
        }

        [Fact]
        public void RemoveUnadvisesThatSinkAndTheLastRemoveClearsTheConnection()
        {
            BuilderEvents_Event events = new BuilderEvents_EventProvider(container);
            BuilderEvents_BuildStartingEventHandler first = () => { };
            var messages = new System.Collections.Generic.List<string>();
            BuilderEvents_BuildMessageEventHandler second = messages.Add;
            // Removing a handler that was never added must do nothing, and the final lookup count
            // of two shows it did not look up either.
            events.BuildStarting -= first;
            events.BuildStarting += first;
            events.BuildMessage += second;

            events.BuildStarting -= first;
            // Only cookie 2, the BuildMessage sink, remains.
            Assert.Equal(new[] { 2 }, container.Point.Sinks.Keys);
            OnlySink().BuildMessage("still here");
            Assert.Equal(new[] { "still here" }, messages);

            // A new lambda is a different delegate, so no sink matches.
            events.BuildStarting -= () => { };
            Assert.Single(container.Point.Sinks);

            events.BuildMessage -= second;
            Assert.Empty(container.Point.Sinks);
            // Once the last remove has cleared the connection, this remove is a no-op, and the add
            // after it makes the second lookup.
            events.BuildMessage -= second;
            events.BuildMessage += second;
            Assert.Equal(2, container.Lookups);
        }

        [Fact]
        public void DisposeUnadvisesEverySinkLeft()
        {
            var provider = new BuilderEvents_EventProvider(container);
            BuilderEvents_Event events = provider;
            events.StepDone += step => { };
            events.BuildCleanup += () => { };
            provider.Dispose();
            Assert.Empty(container.Point.Sinks);
            events.StepStarted += step => { };
            // Dispose cleared the connection, so this add looks it up again.
            Assert.Equal(2, container.Lookups);
        }

        [Fact]
        public void PromptMacroValueAnswerComesBackAndDisposeUnadvises()
        {
            var appContainer = new ConnectionPointContainerDouble(typeof(ApplicationEvents));
            var provider = new ApplicationEvents_EventProvider(appContainer);
            ApplicationEvents_Event events = provider;
            events.PromptMacroValue += (string name, ref bool canceled, ref string val) =>
            {
                canceled = name == "SKIP";
                val = name + "=answer";
            };
            var sink = (ApplicationEvents)appContainer.Point.Sinks.Values.Single();
            bool wasCanceled = false;
            string value = "";
            sink.PromptMacroValue("SKIP", ref wasCanceled, ref value);
            Assert.True(wasCanceled);
            Assert.Equal("SKIP=answer", value);

            provider.Dispose();
            Assert.Empty(appContainer.Point.Sinks);
            // Removing an unknown handler after Dispose must not throw.
            events.ProjectSaved -= () => { };
        }
    }
}
