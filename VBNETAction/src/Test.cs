namespace VBNETAction
{
    using VisBuildSvr = VisBuildSvr.Interop;

    /// <summary>
    /// COM clients create this class through this ProgID.
    /// </summary>
    [System.Runtime.InteropServices.ProgIdAttribute("VBNETAction.Test")]
    public class Test : VisBuildSvr.ICustomAction
    {
        /// <summary>
        /// COM activation needs a public parameterless constructor.
        /// </summary>
        public Test()
        {
        }

        public VisBuildSvr.StepStatusEnum BuildStep(VisBuildSvr.Builder Builder, VisBuildSvr.IStep step)
        {
            ((VisBuildSvr.IBuilder)Builder).LogMessage(
                "Hello from VB.NET custom action in project ",
                Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(1));
            ((VisBuildSvr.IBuilder)Builder).LogMessage(
                Microsoft.VisualBasic.CompilerServices.Conversions.ToString(step.get_ExpProperty(Builder, "Msg", 8)),
                Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(1));
            // Returns the enum's zero value as the step status; no status is chosen explicitly.
            VisBuildSvr.StepStatusEnum returnValue = default;
            return returnValue;
        }
    }
}
