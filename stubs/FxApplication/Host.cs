// Stand-in for the CAD host, FxApplication (an AutoCAD-compatible CAD program), which is not rebuilt here: a console
// program that, like the real host and its installers, registers itself for VSTA, creates the integration and
// loads it with its application object, then reads a command line. Running a drawing command prints it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using DALTAVEX;
using Microsoft.Win32;
using VstaIde;

namespace FxApplication
{
    /// <summary>The host's application object: the AcadApplication members that are called, and its events.</summary>
    [StandsFor(typeof(AcadApplication))]
    public sealed class HostApplication
    {
        public HostApplication()
        {
            ActiveDocument = new HostDocument(this);
        }

        public HostApplication Application
        {
            get { return this; }
        }

        /// <summary>
        /// In this stub the active document is created once with the application and never
        /// replaced, while AutoCAD's ActiveDocument follows the drawing that is opened or switched
        /// to.
        /// </summary>
        public HostDocument ActiveDocument { get; private set; }

        /// <summary>Runs a drawing command: prints it, raising BeginCommand before and EndCommand after.</summary>
        internal void RunCommand(string command)
        {
            if (BeginCommand != null)
                BeginCommand(command);
            Console.WriteLine("Command: " + command);
            if (EndCommand != null)
                EndCommand(command);
        }

        public event BeginCommandEventHandler BeginCommand;
        public event EndCommandEventHandler EndCommand;
        /// <summary>
        /// Of these events this stub raises only BeginCommand and EndCommand, from RunCommand. The
        /// others are declared but never raised, whereas AutoCAD raises them on the matching
        /// actions, such as changing a system variable, opening or saving a drawing.
        /// </summary>
        public event SysVarChangedEventHandler SysVarChanged;
        public event NewDrawingEventHandler NewDrawing;
        public event AppActivateEventHandler AppActivate;
        public event AppDeactivateEventHandler AppDeactivate;
        public event WindowMovedOrResizedEventHandler WindowMovedOrResized;
        public event BeginModalEventHandler BeginModal;
        public event EndModalEventHandler EndModal;
        public event BeginQuitEventHandler BeginQuit;
        public event BeginFileDropEventHandler BeginFileDrop;
        public event ARXLoadedEventHandler ARXLoaded;
        public event ARXUnloadedEventHandler ARXUnloaded;
        public event BeginPlotEventHandler BeginPlot;
        public event EndPlotEventHandler EndPlot;
        public event BeginSaveEventHandler BeginSave;
        public event EndSaveEventHandler EndSave;
        public event BeginOpenEventHandler BeginOpen;
        public event EndOpenEventHandler EndOpen;
        public event BeginLispEventHandler BeginLisp;
        public event EndLispEventHandler EndLisp;
        public event LispCancelledEventHandler LispCancelled;
        public event WindowChangedEventHandler WindowChanged;
    }

    [StandsFor(typeof(AcadDocument))]
    public sealed class HostDocument
    {
        private readonly HostApplication application;

        internal HostDocument(HostApplication application)
        {
            this.application = application;
        }

        public void SendCommand(string Command)
        {
            application.RunCommand(Command);
        }
    }

    public static class Program
    {
        public const string HostId = "FxApplication";

        /// <summary>What the host's installer writes: VSTA 9.0, and the host registered with its project templates.</summary>
        public static void Register()
        {
            string folder = Path.GetDirectoryName(typeof(Program).Assembly.Location);
            using (RegistryKey vsta = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\VSTA\9.0"))
                vsta.SetValue("InstallDir", Path.GetDirectoryName(typeof(VstaIde.Ide).Assembly.Location));
            using (RegistryKey hostConfig = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\VSTAHostConfig\" + HostId))
                hostConfig.SetValue("HostPath", typeof(Program).Assembly.Location);
            using (RegistryKey host = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\VSTAHost\" + HostId))
                host.SetValue("ProjectTemplatesLocation", folder);
        }

        /// <summary>What uninstalling the host takes away: its VSTA registration; VSTA itself stays.</summary>
        public static void Unregister()
        {
            Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\Microsoft\VSTAHostConfig\" + HostId, false);
            Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\Microsoft\VSTAHost\" + HostId, false);
        }

        /// <summary>Starts the host, registered; "/unregistered" starts it with its VSTA registration taken away.</summary>
        public static int Main(string[] args)
        {
            Register();
            if (Array.IndexOf(args, "/unregistered") >= 0)
                Unregister();
            return Run(Console.In);
        }

        private static Thread messageBoxWatcher;

        /// <summary>
        /// The host has no screen to show the integration's message boxes on: each one is printed and closed,
        /// as its user would close it.
        /// </summary>
        public static void WatchMessageBoxes()
        {
            if (messageBoxWatcher != null)
                return;
            FieldInfo text = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic).GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            HashSet<Form> closed = new HashSet<Form>();
            messageBoxWatcher = new Thread(() =>
            {
                while (true)
                {
                    foreach (Form box in System.Windows.Forms.Application.OpenForms.Cast<Form>().Where(form => form.GetType() == text.DeclaringType && closed.Add(form)).ToArray())
                    {
                        Console.WriteLine("Message: " + text.GetValue(box));
                        box.BeginInvoke(new Action(box.Close));
                    }
                    Thread.Sleep(50);
                }
            });
            messageBoxWatcher.IsBackground = true;
            messageBoxWatcher.Start();
        }

        /// <summary>Sets the integration up and loads it, then runs the command line until QUIT or the end of input.</summary>
        public static int Run(TextReader input)
        {
            FxVstaIntegration.FxVstaIntegrationImpl integration = new FxVstaIntegration.FxVstaIntegrationImpl();
            integration.SetContext(HostId, "Fx", typeof(Program).Assembly.Location);
            try
            {
                integration.SetupHost(0);
            }
            catch (COMException e)
            {
                Console.WriteLine(e.Message);
                return 1;
            }
            WatchMessageBoxes();
            HostApplication application = new HostApplication();
            integration.Load((AcadApplication)ComProxy.Wrap(application), HostId);
            Console.WriteLine("FxApplication is ready.");

            bool recording = false;
            string line;
            while ((line = input.ReadLine()) != null && line.Trim().ToUpperInvariant() != "QUIT")
            {
                line = line.Trim();
                string[] words = line.Split(new[] { ' ' }, 2);
                string name = words.Length > 1 ? words[1].Trim() : null;
                try
                {
                    if (recording)
                        integration.EmitCommands(new[] { line });
                    switch (words[0].ToUpperInvariant())
                    {
                        case "":
                            break;
                        case "VSTARECORD":
                            name = integration.GenerateNewMacroName();
                            integration.StartMacroRecording(name);
                            recording = true;
                            Console.WriteLine("Recording " + name);
                            break;
                        case "VSTASTOP":
                            recording = false;
                            integration.StopMacroRecording();
                            break;
                        case "VSTAMACROS":
                            Console.WriteLine("Macros: " + string.Join(" ", integration.GetMacros() ?? new string[0]));
                            break;
                        case "VSTARUN":
                            integration.ExecuteMacro(name);
                            break;
                        case "VSTAEDIT":
                            integration.EditMacro(name);
                            break;
                        case "VSTADELETE":
                            integration.DeleteMacro(name);
                            break;
                        default:
                            application.ActiveDocument.SendCommand(line);
                            break;
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                }
            }
            integration.Unload();
            return 0;
        }
    }
}
