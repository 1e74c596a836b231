/*
 * Acts as a COM custom build action whose step logs two expanded step properties through the
 * builder, then reports success.
 */
using System;
using System.Runtime.InteropServices;
using VisBuildSvr.Interop;

namespace NETAction
{
    using VisBuildSvr = VisBuildSvr.Interop;

    /// <summary>
    /// ClassInterfaceType.None exposes only ICustomAction to COM clients.
    /// </summary>
    [
    ProgId("NetAction.Test"),
    ClassInterface(ClassInterfaceType.None),
    Guid("EE3B028D-CA21-48B4-90D8-B1CA4740B001")
    ]
    public class Test : ICustomAction
    {
        public VisBuildSvr.StepStatusEnum BuildStep(Builder builder, IStep step)
        {
            builder.LogMessage("Option1 property = " + step.get_ExpProperty(builder, "Option1", (short)VisBuildSvr.ExpProperyLevel.eplRunTime), true);
            // Unlike Option1, the level passed here is the run-time and build levels added
            // together, cast to short.
            builder.LogMessage("MyCheck property = " + step.get_ExpProperty(builder, "MyCheck", (short)(VisBuildSvr.ExpProperyLevel.eplRunTime + VisBuildSvr.ExpProperyLevel.eplBuild)), true);

            return VisBuildSvr.StepStatusEnum.vbldStepStatSucceeded;
        }
    }
}
