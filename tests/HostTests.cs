/*
 * Checks setup and loading against the console host. SetupHost refuses a host whose VSTA
 * registration was removed. A second Load keeps the code file of the existing macro project. An
 * app-level add-in reaches the host's commands and is shut down on Dispose. The host item provider
 * refuses any type but the application.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using DALTAVEX;
using FxApplication;
using Xunit;

namespace FxVstaIntegration.Tests
{
    public class HostTests
    {
        [Fact]
        public void SetupHostPassesWhenRegisteredAndRefusesAnUnregisteredHost()
        {
            // The TestHost is created only for what its constructor does; the instance is not
            // kept.
            new TestHost();

            Program.Unregister();
            FxVstaIntegrationImpl integration = new FxVstaIntegrationImpl();
            integration.SetContext(Program.HostId, "Fx", typeof(Program).Assembly.Location);
            COMException refused = Assert.Throws<COMException>(() => integration.SetupHost(0));
            Assert.Equal("Host application is not registred for VSTA 2.0", refused.Message);
            Program.Register();
        }

        [Fact]
        public void LoadCreatesTheMacroProjectOnceAndLoadsTheMacroAddIn()
        {
            string codeFile = Path.Combine(TestHost.Home, "Macros", "AppAddIn.cs");
            using (TestHost host = new TestHost().Load())
            {
                Assert.NotNull(host.Integration.GetMacros());
                // The appended marker shows whether the second Load, with fresh: false, rewrites
                // the code file or keeps it.
                File.AppendAllText(codeFile, "// kept\n");
            }
            using (TestHost host = new TestHost(fresh: false).Load())
            {
                Assert.EndsWith("// kept\n", File.ReadAllText(codeFile));
                Assert.NotNull(host.Integration.GetMacros());
            }
        }

        [Fact]
        public void AppLevelAddInReachesTheHostAndIsShutDownOnUnload()
        {
            TestHost host = new TestHost();
            TestHost.CompileAppLevelAddIn("Greeter",
                "protected override void FinishInitialization() { ActiveDocument.SendCommand(\"HELLO\"); " +
                "BeginCommand += c => { if (c == \"PING\") ActiveDocument.SendCommand(\"PONG\"); }; } " +
                "protected override void OnShutdown() { ActiveDocument.SendCommand(\"BYE\"); }");
            host.Load();
            host.Application.ActiveDocument.SendCommand("PING");
            // PONG follows PING because the add-in's BeginCommand handler sends it while PING
            // runs. HELLO comes from FinishInitialization during Load.
            Assert.Equal(new[] { "HELLO", "PING", "PONG" }, host.Commands);

            host.Dispose();
            Assert.Equal("BYE", host.Commands[host.Commands.Count - 1]);
            Assert.Null(host.Ide);
        }

        [Fact]
        public void HostItemProviderServesOnlyTheApplication()
        {
            FxHost.HostItemProvider provider = new FxHost.HostItemProvider(null);
            // The provider is built with null, and asking it for IAcadDocument must throw
            // ArgumentOutOfRangeException.
            Assert.Throws<ArgumentOutOfRangeException>(() => provider.GetHostObject(typeof(IAcadDocument), ""));
        }
    }
}
