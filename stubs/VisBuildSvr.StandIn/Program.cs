// Stand-in for the VisBuildSvr build server, for running the custom actions here: it creates an
// action by ProgID, hands it a builder and a step, and prints the status the step returned. It
// has no build engine, no macro expansion and no project files.
using System;
using System.Collections.Generic;
using System.Linq;
using VisBuildSvr.Interop;

namespace VisBuildSvr.StandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: VisBuildSvr.StandIn PROGID [Name=Value ...]");
                return 2;
            }
            var properties = new Dictionary<string, string>();
            foreach (string pair in args.Skip(1))
            {
                string[] nameValue = pair.Split(new[] { '=' }, 2);
                properties[nameValue[0]] = nameValue.Length > 1 ? nameValue[1] : "";
            }

            ICustomAction action;
            try
            {
                action = CreateAction(args[0]);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
            StepStatusEnum status = action.BuildStep(new StandInBuilder(Console.Out), new StandInStep(properties));
            Console.WriteLine(status);
            return 0;
        }

        /// <summary>
        /// Creates the action as the server does, by its ProgID.
        /// </summary>
        public static ICustomAction CreateAction(string progId)
        {
            return (ICustomAction)Microsoft.VisualBasic.Interaction.CreateObject(progId);
        }
    }
}
