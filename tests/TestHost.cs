using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using DALTAVEX;
using FxApplication;
using Microsoft.CSharp;
using VstaIde;

namespace FxVstaIntegration.Tests
{
    /// <summary>
    /// The host stand-in's part, as its Main plays it: registered, the integration set up and loaded with the
    /// host's application object. Records the commands the host runs. Dispose unloads.
    /// </summary>
    internal sealed class TestHost : IDisposable
    {
        /// <summary>
        /// One real folder in the user's documents, shared by all tests. fresh deletes it and
        /// everything in it.
        /// </summary>
        public static readonly string Home = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), Program.HostId);
        public readonly FxVstaIntegrationImpl Integration = new FxVstaIntegrationImpl();
        public readonly HostApplication Application = new HostApplication();
        public readonly List<string> Commands = new List<string>();

        public TestHost(bool fresh = true)
        {
            if (fresh && Directory.Exists(Home))
                Directory.Delete(Home, true);
            Program.Register();
            Integration.SetContext(Program.HostId, "Fx", typeof(Program).Assembly.Location);
            Integration.SetupHost(0);
            // Subscribed before Load, so commands the add-ins send while loading are recorded too.
            Application.BeginCommand += Commands.Add;
        }

        public TestHost Load()
        {
            Integration.Load((AcadApplication)ComProxy.Wrap(Application), Program.HostId);
            return this;
        }

        public EnvDTE.DTE Ide
        {
            // Reads the private field dte by reflection. The tests expect null once the
            // integration is unloaded.
            get { return (EnvDTE.DTE)typeof(VstaDesignTimeIntegration).GetField("dte", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(FxIntegration.VstaDesignTimeIntegration); }
        }

        /// <summary>Records a macro of the commands, as the host does between VSTARECORD and VSTASTOP.</summary>
        public void Record(params string[] commands)
        {
            // Unlike the host, only the given commands are emitted. The host also passes the
            // VSTASTOP line to EmitCommands.
            Integration.StartMacroRecording(Integration.GenerateNewMacroName());
            Integration.EmitCommands(commands);
            Integration.StopMacroRecording();
        }

        public void Dispose()
        {
            Integration.Unload();
        }

        /// <summary>Starts the host stand-in on a command script, as its Main does once registered; returns what it printed.</summary>
        public static string[] RunHost(string script, bool fresh = false)
        {
            if (fresh && Directory.Exists(Home))
                Directory.Delete(Home, true);
            // Registers again so a host unregistered by another test is not refused by SetupHost.
            Program.Register();
            return Printed(() => Program.Run(new StringReader(script)));
        }

        /// <summary>What the action printed, the host's message boxes included.</summary>
        public static string[] Printed(Action action)
        {
            // Console.SetOut is process-wide, so the watcher thread's message lines land in this
            // output. A message box blocks until the watcher closes it, so its text is written
            // before the action returns.
            Program.WatchMessageBoxes();
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                action();
            }
            finally
            {
                Console.SetOut(console);
            }
            // Blank lines are dropped, so the result holds only lines with text.
            return output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>Compiles an app-level add-in where the integration looks for it: AppAddIns/Name/Name.dll.</summary>
        public static void CompileAppLevelAddIn(string name, string body)
        {
            string folder = Path.Combine(Home, "AppAddIns", name);
            Directory.CreateDirectory(folder);
            CompilerParameters parameters = new CompilerParameters { OutputAssembly = Path.Combine(folder, name + ".dll") };
            // The add-in needs its base class's assembly, the VSTA runtime and System.AddIn.
            parameters.ReferencedAssemblies.Add(typeof(AcadApplicationEntryPoint).Assembly.Location);
            parameters.ReferencedAssemblies.Add(typeof(Microsoft.VisualStudio.Tools.Applications.Runtime.IEntryPoint).Assembly.Location);
            parameters.ReferencedAssemblies.Add(typeof(System.AddIn.Pipeline.AddInBaseAttribute).Assembly.Location);
            // The class is always Name.AppAddIn, deriving from AcadApplicationEntryPoint. body is
            // pasted in as its members.
            string code = "namespace " + name + " { public class AppAddIn : DALTAVEX.AcadApplicationEntryPoint { " + body + " } }";
            CompilerResults results = new CSharpCodeProvider().CompileAssemblyFromSource(parameters, code);
            // Only the first compile error is reported.
            if (results.Errors.HasErrors)
                throw new InvalidOperationException(results.Errors[0].ToString());
        }
    }
}
