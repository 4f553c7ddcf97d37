/*
 * Checks how the macro add-in moves between the host's process and the add-in process as the IDE's
 * debugger starts and stops. Each test starts from Debugging, which loads a TestHost, records one
 * command and calls Go on the IDE's debugger. AssertDebugging then checks the IDE's mode, its
 * count of debugged processes and whether VstaRuntimeIntegration reports the macro add-in loaded
 * in process. The tests run a macro while debugging, stop the debugger, record while debugging,
 * call Go a second time, and dispose the host mid-session.
 */
using System.AddIn.Hosting;
using System.Diagnostics;
using System.Reflection;
using EnvDTE;
using Xunit;

namespace FxVstaIntegration.Tests
{
    public class DebugTests
    {
        private static TestHost Debugging()
        {
            TestHost host = new TestHost().Load();
            host.Record("LINE");
            host.Ide.Debugger.Go(false);
            return host;
        }

        /// <summary>
        /// The three checks move together. Debugging means debug mode, exactly one debugged process
        /// and the add-in not in process. Not debugging means design mode, no debugged process and
        /// the add-in in process.
        /// </summary>
        private static void AssertDebugging(TestHost host, bool debugging)
        {
            Assert.Equal(debugging ? vsIDEMode.vsIDEModeDebug : vsIDEMode.vsIDEModeDesign, host.Ide.Mode);
            Assert.Equal(debugging ? 1 : 0, host.Ide.Debugger.DebuggedProcesses.Count);
            Assert.Equal(!debugging, FxIntegration.VstaRuntimeIntegration.MacroAddInLoadedInProc);
        }

        [Fact]
        public void StartDebuggingLoadsTheMacrosInTheAddInProcess()
        {
            using (TestHost host = Debugging())
            {
                AssertDebugging(host, true);
                Assert.Equal(new[] { "Macro1" }, host.Integration.GetMacros());

                host.Integration.ExecuteMacro("Macro1");
                // This polls Commands every 20 ms for at most 10 seconds, so the assertion below
                // also passes when LINE arrives after ExecuteMacro returns.
                Stopwatch waited = Stopwatch.StartNew();
                while (!host.Commands.Contains("LINE") && waited.Elapsed.TotalSeconds < 10)
                    System.Threading.Thread.Sleep(20);
                Assert.Equal(new[] { "LINE" }, host.Commands);
            }
        }

        [Fact]
        public void StopDebuggingLoadsTheMacrosInProcessAgain()
        {
            using (TestHost host = Debugging())
            {
                host.Ide.Debugger.Stop(true);

                AssertDebugging(host, false);
                Assert.Equal(new[] { "Macro1" }, host.Integration.GetMacros());
            }
        }

        [Fact]
        public void StoppingARecordingStopsTheDebuggerAndLoadsTheSavedMacro()
        {
            using (TestHost host = Debugging())
            {
                // A second recording while debugging is expected to end the session: the IDE is
                // back in design mode and both macros are listed.
                host.Record("CIRCLE");

                AssertDebugging(host, false);
                Assert.Equal(new[] { "Macro1", "Macro2" }, host.Integration.GetMacros());
            }
        }

        [Fact]
        public void ASecondDebugSessionIsRefused()
        {
            using (TestHost host = Debugging())
            {
                // The expected line has the form the host's WatchMessageBoxes prints for a message
                // box.
                string[] printed = TestHost.Printed(() => host.Ide.Debugger.Go(false));

                Assert.Equal(new[] { "Message: Cannot start multiple debug sessions." }, printed);
                AssertDebugging(host, true);
            }
        }

        [Fact]
        public void UnloadWhileDebuggingStopsTheDebuggerAndTheAddInProcess()
        {
            TestHost host = Debugging();
            // The IDE is kept in a local because host.Ide is expected to be null after Dispose,
            // yet its mode is still checked then.
            DTE ide = host.Ide;
            // macroAddInProcess is private, so it is read by reflection from the shared
            // VstaDesignTimeIntegration, to subscribe to ShuttingDown before Dispose.
            AddInProcess process = (AddInProcess)typeof(VstaDesignTimeIntegration).GetField("macroAddInProcess", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(FxIntegration.VstaDesignTimeIntegration);
            bool shutDown = false;
            process.ShuttingDown += (sender, e) => shutDown = true;

            host.Dispose();

            Assert.True(shutDown);
            Assert.Equal(vsIDEMode.vsIDEModeDesign, ide.Mode);
            Assert.Null(host.Ide);
        }
    }
}
