using System;
using System.Collections.Generic;
using System.IO;
using VisBuildSvr.Interop;
using VisBuildSvr.StandIn;
using Xunit;

namespace VisBuildSvr.Tests
{
    public class CustomActionTests
    {
        [Theory]
        [InlineData("NetAction.Test", "Option1=hello|MyCheck=True", "Option1 property = hello\nMyCheck property = True\n")]
        [InlineData("VBNETAction.Test", "Msg=hi", "Hello from VB.NET custom action in project \nhi\n")]
        public void ActionCreatedByProgIdLogsItsStepAndSucceeds(string progId, string properties, string expectedLog)
        {
            var step = new Dictionary<string, string>();
            // Each pair must hold an '='; anything after a second '=' is dropped, so "A=b=c"
            // stores A as "b".
            foreach (string pair in properties.Split('|'))
                step[pair.Split('=')[0]] = pair.Split('=')[1];
            var log = new StringWriter();

            StepStatusEnum status = Program.CreateAction(progId).BuildStep(new StandInBuilder(log), new StandInStep(step));

            // The expected text is written with \n and turned into Environment.NewLine, the ending
            // LogMessage adds when appendCrLf is true.
            Assert.Equal(expectedLog.Replace("\n", Environment.NewLine), log.ToString());
            Assert.Equal(StepStatusEnum.vbldStepStatSucceeded, status);
        }
    }
}
