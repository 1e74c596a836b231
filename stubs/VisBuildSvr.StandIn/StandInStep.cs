// Stand-in for the VisBuildSvr build server, for running the custom actions here: the step that
// an action runs as, holding the Name=Value properties given at the start. It expands nothing.
using System;
using System.Collections.Generic;
using VisBuildSvr.Interop;

namespace VisBuildSvr.StandIn
{
    public sealed class StandInStep : IStep
    {
        private readonly IDictionary<string, string> properties;

        public StandInStep(IDictionary<string, string> properties)
        {
            this.properties = properties;
        }

        /// <summary>
        /// The property's text as given, or an empty string when it was not given.
        /// </summary>
        public object get_ExpProperty(Builder buildObj, string Name, short vartype)
        {
            return properties.TryGetValue(Name, out string value) ? value : "";
        }

        public ISteps Parent => throw new NotSupportedException();
        public StepTypeEnum Type => throw new NotSupportedException();
        public string Action => throw new NotSupportedException();
        public string Name { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool Checked { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int Indent { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool IgnoreFailure { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string Description { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string RuleExpression { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public RuleComparisonEnum RuleComparison { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string RuleCompareTo { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool RuleRepeat { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public StepStatusEnum BuildStatus { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool Breakpoint { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public object this[string Name] { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string Command { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string StartIn { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public OutputLocEnum OutputFrom { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string OutputFile { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool DelOutputFile { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool Window { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool Wait { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string SuccessCodes { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string Script { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
    }
}
