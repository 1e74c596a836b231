/*
 * Build-step action, exposed to COM under a ProgID, that logs a fixed greeting and then the step's
 * "Msg" property, and reports success.
 */
namespace VBNETAction
{
    using VisBuildSvr = VisBuildSvr.Interop;

    [System.Runtime.InteropServices.ProgIdAttribute("VBNETAction.Test")]
    public class Test : VisBuildSvr.ICustomAction
    {
        public Test()
        {
        }

        public VisBuildSvr.StepStatusEnum BuildStep(VisBuildSvr.Builder Builder, VisBuildSvr.IStep step)
        {
            Builder.LogMessage(
                "Hello from VB.NET custom action in project ",
                true);
            // The property value comes back untyped and is converted to a string before logging.
            Builder.LogMessage(
                Microsoft.VisualBasic.CompilerServices.Conversions.ToString(step.get_ExpProperty(Builder, "Msg", 8)),
                true);
            // Success is returned unconditionally.
            return VisBuildSvr.StepStatusEnum.vbldStepStatSucceeded;
        }
    }
}
