/*
 * Implements the COM-visible IVstaIntegration entry point through which the host drives VSTA
 * macros, plus the runtime side that loads add-ins through System.AddIn. SetContext has to run
 * first, because it fills the FxIntegration naming values that VstaRuntimeIntegration's static
 * paths read. Load then creates and connects the runtime and design-time integrations and the
 * macro manager. Recording is toggled through FxIntegration.Recording, and EmitCommands turns host
 * command strings into CodeDOM calls written to the recorder. VstaRuntimeIntegration keeps
 * references to loaded add-ins so they stay alive until Disconnect or an unload shuts them down.
 */
using System;

using System.CodeDom.Compiler;
using System.CodeDom;

using System.AddIn.Hosting;

using System.ComponentModel.Design;
using System.IO;
using FxHost;

using Microsoft.VisualStudio.Tools.Applications;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Microsoft.Win32;

using EnvDTE;
using EnvDTE80;

using DALTAVEX;
using System.Diagnostics;

namespace FxVstaIntegration
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("ADE70FAD-80CE-4863-B681-7A01580FC288")]
    public class FxVstaIntegrationImpl : IVstaIntegration
    {

        public void EditMacro(string Macro)
        {
            FxIntegration.MacroManager.EditMacro(Macro);
        }

        public void DeleteMacro(string Macro)
        {
            FxIntegration.VstaDesignTimeIntegration.DeleteMacro(Macro);
        }

        /// <summary>
        /// Writes directly to FxIntegration.macroRecorder without checking Recording, so the
        /// recorder must already exist. It is created the first time recording starts. Each command
        /// becomes the CodeDOM call this.Application.ActiveDocument.SendCommand("command").
        /// </summary>
        public void EmitCommands(string[] commands)
        {
            CodePropertyReferenceExpression application = new CodePropertyReferenceExpression(
                    new CodeThisReferenceExpression(), "Application"
                    );

            CodePropertyReferenceExpression activeDoc = new CodePropertyReferenceExpression(
                    application, "ActiveDocument"
                    );

            foreach (string command in commands)
            {
                // The match is ordinal and case-sensitive. For example, "VSTAIDE" and "X DOCINIT"
                // are dropped, while "vstaide" is recorded.
                if (command.Contains("VSTA") || command.Contains("DOCINIT"))
                    continue;

                CodeMethodInvokeExpression sendCommand = new CodeMethodInvokeExpression(
                        activeDoc,
                            "SendCommand",
                            new CodePrimitiveExpression(command)
                        );

                FxIntegration.macroRecorder.Write(sendCommand);
            }
        }

        public void ExecuteMacro(string Macro)
        {
            FxIntegration.MacroManager.ExecuteMacro(Macro);
        }

        public string[] GetMacros()
        {
            // Returns null until Load has created the macro manager.
            if (FxIntegration.MacroManager != null)
                return FxIntegration.MacroManager.GetMacroNames();

            return null;
        }

        public void Load(AcadApplication pApplication, string hostId)
        {
            // Both integration objects must exist before either Connect call, because
            // VstaRuntimeIntegration.Connect reads VstaDesignTimeIntegration.MacroProject.
            FxIntegration.VstaRuntimeIntegration = new VstaRuntimeIntegration();
            FxIntegration.VstaDesignTimeIntegration = new VstaDesignTimeIntegration();

            FxIntegration.VstaRuntimeIntegration.Connect(pApplication);
            FxIntegration.VstaDesignTimeIntegration.Connect(pApplication);

            // The macro manager is created only after both Connect calls, so
            // FxIntegration.MacroManager is still null while they run, unless an earlier Load set
            // it.
            FxIntegration.MacroManager = new FxHost.MacroManager(null);
        }

        public void StartMacroRecording(string MacroName)
        {
            FxIntegration.macroName = MacroName;
            FxIntegration.Recording = true;
        }

        public void StopMacroRecording()
        {
            FxIntegration.Recording = false;
        }

        public string GenerateNewMacroName()
        {
            return FxIntegration.VstaDesignTimeIntegration.GenerateNewMacroName();
        }

        public void Unload()
        {
            FxIntegration.VstaDesignTimeIntegration.Disconnect();
            FxIntegration.VstaRuntimeIntegration.Disconnect();
        }

        private string m_hostID;
        private string m_manufacturer;
        private string m_rootPath;

        /// <summary>
        /// Derives the shared naming values from the host id and executable path. For example,
        /// hostID "X" and rootPath "C:\Apps\Foo.exe" give templates "X-AppLevel.zip", exe "Foo.exe"
        /// and macros "FooMacros". The ".exe" replacement is case-sensitive, so "Foo.EXE" stays
        /// unchanged.
        /// </summary>
        public void SetContext(string hostID, string manufacturer, string rootPath)
        {
            m_hostID = hostID;
            m_manufacturer = manufacturer;
            m_rootPath = rootPath;

            FxIntegration.hostAppName = hostID;
            FxIntegration.hostAppTemplates = string.Format("{0}-AppLevel.zip", hostID);
            FxIntegration.hostAppExe = Path.GetFileName(rootPath);
            FxIntegration.hostAppMacros = FxIntegration.hostAppExe.Replace(".exe", "Macros");
        }

        public void SetupHost(int bForceUpdate)
        {
            // Throws when the VSTA key is missing. Past that check, the method returns only when
            // bForceUpdate is 0 and both host keys under VSTAHostConfig and VSTAHost exist for
            // m_hostID; every other case ends in the exception below.
            RegistryKey vstaKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\VSTA\9.0");
            if (vstaKey == null)
            {
                throw new System.Runtime.InteropServices.COMException("VSTA 2.0 is not installed");
            }

            vstaKey.GetValue("InstallDir");


            RegistryKey hostConfigDataKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\VSTAHostConfig\" + m_hostID);
            RegistryKey hostDataKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\VSTAHost\" + m_hostID);

            if ((bForceUpdate == 0) && (hostConfigDataKey != null) && (hostDataKey != null))
                return;

            throw new System.Runtime.InteropServices.COMException("Host application is not registred for VSTA 2.0");
        }

        public void BuildShortcutPaths()
        {
        }

        public void CleanShortcuts()
        {
        }

        public void CreateShortcuts()
        {
        }

    }



    /// <summary>
    /// Runtime half of the integration: it builds the service provider handed to add-ins, loads the
    /// app-level add-ins and the macro add-in, and shuts them down.
    /// </summary>
    sealed class VstaRuntimeIntegration : MarshalByRefObject
    {
        private const string StartUpClass = "AppAddIn";

        /// <summary>
        /// The path has the form
        /// Personal\&lt;hostAppName&gt;\MacroAddIns\&lt;hostAppMacros&gt;.dll, with '\' replaced by
        /// the platform separator. These static paths capture the FxIntegration values once, when
        /// the class's static fields are initialized, so SetContext must have run before this class
        /// is first used.
        /// </summary>
        internal static readonly string MacroAddInPath = System.IO.Path.Combine(
            System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal),
            string.Format("{0}\\MacroAddIns\\{1}.dll", FxIntegration.hostAppName, FxIntegration.hostAppMacros).Replace('\\', System.IO.Path.DirectorySeparatorChar));
        private static readonly string MacrosStartUpClass = string.Format("{0}.AppAddIn", FxIntegration.hostAppMacros);

        private static readonly string AppLevelAddInPath = System.IO.Path.Combine(
            System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal),
            string.Format("{0}\\AppAddIns", FxIntegration.hostAppName).Replace('\\', System.IO.Path.DirectorySeparatorChar));

        private AcadApplication application;
        private IServiceProvider serviceProvider;



        // This keeps references to the app-level add-ins, can be used for
        // shutdown. It is important to keep a reference to these objects, however,
        // so that they are not garbage collected prematurely.
        private System.Collections.Generic.List<IEntryPoint> appLevelAddIns;

        // This keeps a reference to the current macro add-in, this allows us to
        // shut down the macro add-in to compile the macro project. It is important
        // to keep a reference to the object, however, so that it is not garbage
        // collected prematurely.
        private IEntryPoint macroAddIn;
        /// <summary>
        /// Set by LoadMacrosInProcess and cleared by LoadMacrosExProcess whether or not the macro
        /// add-in actually loaded.
        /// </summary>
        private bool macroAddInLoadedInProc;

        public VstaRuntimeIntegration() : base()
        {
            appLevelAddIns = new System.Collections.Generic.List<IEntryPoint>();
        }

        internal bool MacroAddInLoadedInProc
        {
            get
            {
                return macroAddInLoadedInProc;
            }
        }

        /// <summary>
        /// The service provider is created before the add-ins load, because LoadAddIn passes it to
        /// each add-in's Initialize. If no macro project exists, ShowIde(false) is called first;
        /// when a project is then available, its solution is built, and Build(true) waits for the
        /// build to finish.
        /// </summary>
        internal void Connect(AcadApplication hostApplication)
        {
            application = hostApplication;

            InstantiateServiceProvider();
            LoadAppLevelAddIns();

            if (FxIntegration.VstaDesignTimeIntegration.MacroProject == null)
            {
                FxIntegration.VstaDesignTimeIntegration.ShowIde(false);
            }

            if (FxIntegration.VstaDesignTimeIntegration.MacroProject != null)
            {
                FxIntegration.VstaDesignTimeIntegration.MacroProject.DTE.Solution.SolutionBuild.Build(true);
            }
        }

        /// <summary>
        /// Shuts down the app-level add-ins before the macro add-in. The macro add-in is unloaded
        /// with forcing false, so its OnShutdown is also called.
        /// </summary>
        internal void Disconnect()
        {
            // Shut down each app-level add-in nicely.

            foreach (IEntryPoint entryPoint in appLevelAddIns)
            {
                entryPoint.OnShutdown();
            }

            appLevelAddIns.Clear();
            UnloadCurrentMacroAddin(false);
        }

        /// <summary>
        /// The expected layout is AppLevelAddInPath\&lt;Name&gt;\&lt;Name&gt;.dll with start-up
        /// class &lt;Name&gt;.AppAddIn. For example, folder "Foo" needs "Foo\Foo.dll" and class
        /// "Foo.AppAddIn". Folders without that dll are skipped, and add-ins that fail to load are
        /// not kept.
        /// </summary>
        private void LoadAppLevelAddIns()
        {
            if (!System.IO.Directory.Exists(AppLevelAddInPath))
            {
                return;
            }

            string[] addInDirs = System.IO.Directory.GetDirectories(AppLevelAddInPath, "*", System.IO.SearchOption.TopDirectoryOnly);
            foreach (string addInDir in addInDirs)
            {
                string addInDirName = System.IO.Path.GetFileName(addInDir);

                string addInPath = System.IO.Path.Combine(addInDir, addInDirName + ".dll");
                if (!System.IO.File.Exists(addInPath))
                {
                    continue;
                }

                string startUpClass = addInDirName + "." + StartUpClass;

                IEntryPoint entryPoint = LoadAddIn(addInPath, startUpClass, null);
                if (entryPoint != null)
                {
                    appLevelAddIns.Add(entryPoint);
                }
            }
        }

        /// <summary>
        /// Returns null on zero tokens or on any exception, which is traced, so callers only need a
        /// null check. Only the first matching token is activated: in this process when
        /// addInProcess is null, otherwise inside the given external process. Initialize,
        /// InitializeDataBindings and FinishInitialization are then called in that order.
        /// </summary>
        private IEntryPoint LoadAddIn(string addInPath, string startUpClass, AddInProcess addInProcess)
        {
            try
            {
                // The add-in token originally comes from scanning the AddInView or
                // AddInSideView. The HostAddInView and HostAddInSideView bases
                // take care of calling AddInStore.FindAddIns. In this sample,
                // the view and scanning are combined.
                System.Collections.ObjectModel.Collection<AddInToken> addInTokens = AddInStore.FindAddIn(
                    typeof(IEntryPoint),
                    AddInStoreExtensions.DefaultPipelinePath,
                    addInPath,
                    startUpClass);

                if (addInTokens.Count == 0)
                {
                    // There are no legal entry points in the specified directory.
                    return null;
                }

                // Add-ins will always run full trust in this sample.
                IEntryPoint entryPoint = null;
                if (addInProcess == null)
                    entryPoint = addInTokens[0].Activate<IEntryPoint>(AddInSecurityLevel.FullTrust);
                else
                    entryPoint = addInTokens[0].Activate<IEntryPoint>(addInProcess, AddInSecurityLevel.FullTrust);


                entryPoint.Initialize(serviceProvider);

                entryPoint.InitializeDataBindings();
                entryPoint.FinishInitialization();

                return entryPoint;
            }
            catch (Exception e)
            {
                Trace.WriteLine(e.ToString());
                return null;
            }
        }

        internal void LoadMacrosInProcess()
        {
            LoadMacros(null);
            macroAddInLoadedInProc = true;
        }

        internal void LoadMacrosExProcess(AddInProcess externalProcess)
        {
            LoadMacros(externalProcess);
            macroAddInLoadedInProc = false;
        }

        /// <summary>
        /// When the dll is missing, the method returns early and any previous macroAddIn reference
        /// is kept. Otherwise macroAddIn is replaced by the load result, which may be null, and the
        /// macro manager is closed if it exists.
        /// </summary>
        private void LoadMacros(AddInProcess externalProcess)
        {
            if (!System.IO.File.Exists(MacroAddInPath))
            {
                return;
            }

            macroAddIn = LoadAddIn(MacroAddInPath, MacrosStartUpClass, externalProcess);
            if (FxIntegration.MacroManager != null)
                FxIntegration.MacroManager.CloseThreadSafe();
        }

        /// <summary>
        /// With forcing true, OnShutdown is skipped and the add-in is stopped only through its
        /// AddInController. Errors from OnShutdown are ignored. The outer catch swallows everything
        /// else too, so if controller.Shutdown throws, macroAddIn keeps its reference and the macro
        /// manager is not closed.
        /// </summary>
        internal void UnloadCurrentMacroAddin(bool forcing)
        {
            try
            {
                if (macroAddIn != null)
                {
                    if (!forcing)
                    {
                        try
                        {
                            macroAddIn.OnShutdown();
                        }
                        catch (Exception)
                        {

                        }
                    }

                    AddInController controller = AddInController.GetAddInController(macroAddIn);
                    controller.Shutdown();
                }

                macroAddIn = null;

                if (FxIntegration.MacroManager != null)
                    FxIntegration.MacroManager.CloseThreadSafe();
            }
            catch (Exception)
            {

            }
        }

        internal IEntryPoint MacroAddIn
        {
            get
            {
                return macroAddIn;
            }
        }

        /// <summary>
        /// Built only on the first call, so a later Connect keeps the provider, and the
        /// HostItemProvider, made with the first application. Add-ins resolve IHostItemProvider and
        /// ITypeMapProvider by those interface types.
        /// </summary>
        private void InstantiateServiceProvider()
        {
            if (serviceProvider == null)
            {
                IHostItemProvider hostItemProvider = new FxHost.HostItemProvider(application);
                ITypeMapProvider typeMapProvider = new Microsoft.VisualStudio.Tools.Applications.HostTypeMapProvider.HostTypeMapProvider();

                ServiceContainer tempServiceContainer = new ServiceContainer();
                tempServiceContainer.AddService(typeof(IHostItemProvider), hostItemProvider);
                tempServiceContainer.AddService(typeof(ITypeMapProvider), typeMapProvider);

                serviceProvider = tempServiceContainer;
            }
        }
    }
}
