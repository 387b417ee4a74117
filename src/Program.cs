using System;
using Ranorex;

namespace SauceDemoRanorex
{
    class Program
    {
        /// <summary>
        /// The main entry point for the Ranorex Test Suite.
        /// </summary>
        /// <param name="args">The arguments of the test suite.</param>
        [STAThread]
        public static int Main(string[] args)
        {
			// Enable the pause and break key to stop the test when it is running.
			Keyboard.AbortKey = System.Windows.Forms.Keys.Pause;
			// Run Ranorex Test Suite.
            int retval = 0;
            try
            {
                // Returns the runner's exit code unchanged; the test suite is found by this
                // Program type.
                retval = global::Ranorex.Core.Testing.TestSuiteRunner.Run(typeof(global::SauceDemoRanorex.Program), System.Environment.CommandLine);
               
            }
            catch (Exception ex)
            {
                Report.Error("Unexpected exception occurred: " + ex.ToString());
                // Any exception escaping the runner is reported and turned into exit code -1, so
                // callers see failure instead of a crash.
                retval = -1;
            }
            
            return retval;
        }
    }
}
