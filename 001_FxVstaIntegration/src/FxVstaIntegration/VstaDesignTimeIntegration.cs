using System;
using System.AddIn.Hosting;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

using Microsoft.CSharp;
using EnvDTE;
using EnvDTE80;
using Microsoft.VisualStudio.Tools.Applications.DesignTime;
using Microsoft.VisualStudio.Tools.Applications.DesignTime.Interop;

using DALTAVEX;

using FxHost;

namespace FxVstaIntegration
{
	/// <summary>
	/// Manages the host application integration into VSTA/VSTO and handles
	/// executing the editor and runtime portions of the integration.
	/// </summary>
	internal sealed partial class VstaDesignTimeIntegration : MarshalByRefObject, IExternalDebugHost
	{
		/// <summary>
		/// Set up and connect to VB runtime and IDE
		/// </summary>
		internal void Connect(DALTAVEX.AcadApplication hostApplication)
		{
			this.reloadInProc = true; // default is to reload macro addin in-process
			this.application = hostApplication; // reference to the vb application
		}

		/// <summary>
		/// Cleanly shutdown the integration, stop debugging, and shutdown the IDE.
		/// </summary>
		internal void Disconnect()
		{
			// Set before StopDebugging so that OnDebugStopping returns early if it is raised while
			// the debugger stops. Macros are then not reloaded into a process that is closing.
			this.isShuttingDown = true;

			StopDebugging(true);

			try
			{
				if(this.macroAddInProcess != null)
				{
					// Unsubscribed before Shutdown so MacroAddInProcessExiting does not run for a
					// shutdown this method starts itself.
					this.macroAddInProcess.ShuttingDown -=
						new EventHandler<CancelEventArgs>(MacroAddInProcessExiting);
					this.macroAddInProcess.Shutdown();
					this.macroAddInProcess = null;
				}
			}
			catch(Exception)
			{ }
		}

		/// <summary>
		/// The IDE project for editing and compiling macros
		/// </summary>
		internal Project MacroProject
		{
			get { return this.macroProject; }
		}

		/// <summary>
		/// Called before debugging is started
		/// </summary>
		/// <returns></returns>
		int IExternalDebugHost.OnBeforeDebugStarting()
		{
			// start up the debugging agent and return its process id for the IDE debugger.
			EnsureMacroAddInProcess();
			return this.macroAddInProcess.ProcessId;
		}

		/// <summary>
		/// Called when debugging is started
		/// </summary>
		void IExternalDebugHost.OnDebugStarting()
		{
			// load macros out-of-process for debugging purposes
			if(this.isDebugging == false)
			{
				try
				{
					// The in-process copy is unloaded before loading into the separate process. If
					// loading fails, isDebugging stays false and a new session can be tried.
					FxIntegration.VstaRuntimeIntegration.UnloadCurrentMacroAddin(false);

					FxIntegration.VstaRuntimeIntegration.LoadMacrosExProcess(this.macroAddInProcess);
					this.isDebugging = true;
				}
				catch(Exception)
				{
					this.isDebugging = false;
				}
			}
			else
			{
				MessageBox.Show("Cannot start multiple debug sessions.", FxIntegration.hostAppName,
					MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Called when debugging is stopped
		/// </summary>
		void IExternalDebugHost.OnDebugStopping()
		{
			// Also returns when no session was started here. A stop without a matching
			// OnDebugStarting then leaves the runtime as it is.
			if(this.isDebugging == false || this.isShuttingDown == true)
			{
				return;
			}

			// reload runtime
			FxIntegration.VstaRuntimeIntegration.UnloadCurrentMacroAddin(true);
			if(reloadInProc) // determines whether macro debugging only or stop clicked
			{
				FxIntegration.VstaRuntimeIntegration.LoadMacrosInProcess();
			}
			this.reloadInProc = true; // reset to default reloading

			this.isDebugging = false;
		}

		/// <summary>
		/// Shows the VSTA IDE and loads or creates the macro project.
		/// </summary>
		/// <param name="visible"></param>
		/// <returns></returns>
		internal bool ShowIde(bool visible)
		{
			EnsureIDE();
			if(this.dte == null)
			{
				return false;
			}
			this.dte.MainWindow.Visible = visible;

			// open macro project
			if(File.Exists(MacroProjectFilePath))
			{
				OpenMacroProject();
			}
			else // create new macro project
			{
				try
				{
					CreateNewMacroProject();
				}
				catch(Exception e)
				{
					MessageBox.Show("Error: Unable to create macro project. Is the correct project template installed?",
						FxIntegration.hostAppName, MessageBoxButtons.OK, MessageBoxIcon.Error);
					// The IDE is closed and dte cleared, so the next ShowIde call starts a new
					// IDE. The exception is then passed on.
					dte.Quit();
					dte = null;
					throw e;
				}
			}
			return true;
		}

		#region .NET Events

		private void buildEvents_OnBuildBegin(vsBuildScope Scope, vsBuildAction Action)
		{
			// Runs before every build. The macro add-in is unloaded first so its files are
			// released before the old pdbs are deleted.
			FxIntegration.VstaRuntimeIntegration.UnloadCurrentMacroAddin(false);
			DeleteMacroPdb();
		}
		private void buildEvents_OnBuildDone(vsBuildScope Scope, vsBuildAction Action)
		{
			// show build errors, if any
			if(this.dte.Solution.SolutionBuild.LastBuildInfo != 0)
			{
				MessageBox.Show("Macro project build failed.", FxIntegration.hostAppName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

			// load built macros assembly to runtime
			FxIntegration.VstaRuntimeIntegration.LoadMacrosInProcess();
		}
		private void solutionEvents_AfterClosing()
		{
			// reset macro project
			this.macroProject = null;
		}

		#endregion

		#region Private Methods
		/// <summary>
		/// Stop debugging, may cause runtime to reload.
		/// </summary>
		internal void StopDebugging(bool quitIde)
		{
			if(this.dte != null)
			{
				if(this.dte.Mode == vsIDEMode.vsIDEModeDebug || this.dte.Debugger.DebuggedProcesses.Count > 0)
				{
					// Cleared before Stop so the OnDebugStopping callback this triggers only
					// unloads the add-in and does not reload it in-process. OnDebugStopping then
					// sets the flag back to true.
					this.reloadInProc = false;

					this.dte.Debugger.Stop(true);
				}
				if(quitIde)
				{
					this.dte.Quit();
				}
			}
		}

		/// <summary>
		/// Ensures that an addin process is created and started
		/// </summary>
		private void EnsureMacroAddInProcess()
		{
			// At most one add-in process exists, and only Disconnect or MacroAddInProcessExiting
			// clears it. Start failures are swallowed, which leaves the field null.
			if(this.macroAddInProcess != null)
			{
				return;
			}

			// set up a separate process for debugging
			try
			{
				this.macroAddInProcess = new AddInProcess();
				this.macroAddInProcess.Start(); // launch macro AppDomain for edit and debug
				this.macroAddInProcess.ShuttingDown +=
					new EventHandler<CancelEventArgs>(MacroAddInProcessExiting);
			}
			catch(Exception)
			{
				// suppress any edit-time exceptions
			}
		}

		/// <summary>
		/// Event handler for when a macro process is shutting down.
		/// Assists debugger.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="args"></param>
		private void MacroAddInProcessExiting(object sender, CancelEventArgs args)
		{
			try
			{
				// The process is ending on its own, so the field is cleared and the next debug
				// session starts a new one.
				this.macroAddInProcess.ShuttingDown -=
					new EventHandler<CancelEventArgs>(MacroAddInProcessExiting);
				this.macroAddInProcess = null;
			}
			catch(Exception)
			{
				// suppress any edit-time exceptions
			}
		}

		/// <summary>
		/// Opens the macro projects in the IDE.
		/// </summary>
		private void OpenMacroProject()
		{
			foreach(Project proj in this.dte.Solution.Projects)
			{
				string fileName = proj.FileName;
				// Paths are compared ordinally without case. A project already in the solution is
				// reused rather than added a second time.
				if(string.Compare(fileName, MacroProjectFilePath, StringComparison.OrdinalIgnoreCase) == 0)
				{
					this.macroProject = proj;
					RegisterAsDebugHost();
					return;
				}
			}

			// project not in IDE
			this.macroProject = dte.Solution.AddFromFile(MacroProjectFilePath, true);
			RegisterAsDebugHost();
		}
		/// <summary>
		/// Creates a new macro project from the registered host application project template
		/// </summary>
		private void CreateNewMacroProject()
		{
			// create project from template
			Solution2 solution2 = (Solution2)this.dte.Solution;
			string templatePath = solution2.GetProjectTemplate(FxIntegration.hostAppTemplates, "CSharp");
			if(String.IsNullOrEmpty(templatePath))
			{
				throw new System.IO.FileNotFoundException("Host application-level project template has not been registered.");
			}
			this.dte.Solution.AddFromTemplate(templatePath, Path.GetDirectoryName(MacroProjectFilePath),
				Path.GetFileNameWithoutExtension(MacroProjectFilePath), true);

			// set up post-build event to automatically deploy macro addin
			foreach(Project proj in this.dte.Solution.Projects)
			{
				string fileName = proj.FileName;
				if(string.Compare(fileName, MacroProjectFilePath, StringComparison.OrdinalIgnoreCase) == 0)
				{
					this.macroProject = proj;

					// After formatting, the post-build step runs InstallAddIn.js from the project
					// directory with the built assembly and "<hostAppName>\MacroAddIns" as
					// arguments.
					string postBuildCmd = "cscript \"$(ProjectDir)InstallAddIn.js\" \"$(TargetPath)\" \"{0}\\MacroAddIns\"";
					postBuildCmd = string.Format(postBuildCmd, FxIntegration.hostAppName);

					this.MacroProject.Properties.Item("PostBuildEvent").Value = postBuildCmd;
					RegisterAsDebugHost();
				}
			}
		}

		/// <summary>
		/// Registers IDE as debug host. Used for debugger breakpoint hits.
		/// </summary>
		internal void RegisterAsDebugHost()
		{
			// Registration happens at most once per instance, even if the macro project is closed
			// and reopened.
			if(this.isDebugHostRegistered)
			{
				return;
			}

			IVstaHostAdapter hostAdapter = (IVstaHostAdapter)this.MacroProject.Extender["VSTAHostAdapter2007"];

			string uri = ExternalDebugging.RegisterExternalDebugHost(this, FxIntegration.hostAppName);
			string debugInfo = "/vstaHostDebugUri:\"" + uri + "\"";

			hostAdapter.SetDebugInfo(FxIntegration.hostAppExe, debugInfo, "");
			this.isDebugHostRegistered = true;
		}

		/// <summary>
		/// Takes the in-memory method and saves it to the open project's host
		/// item. Implicitly compiles by adding and saving an item.
		/// </summary>
		/// <param name="method">in-memory method representing macro</param>
		/// <param name="macroname">macro name</param>
		internal void SaveMacro(System.CodeDom.CodeMemberMethod method, string macroname)
		{
			if(this.macroProject == null)
			{
				// With no open project, the IDE is started hidden to open or create one. If that
				// fails, the macro is not saved.
				if(!this.ShowIde(false))
				{
					return;
				}
			}
			IVstaHostAdapter hostAdapter = (IVstaHostAdapter)this.macroProject.Extender["VSTAHostAdapter2007"];
			// Only the first host item is used, and the method goes into its code file.
			string filePath = hostAdapter.ProjectHostItems[0].CodeFilePath;
			string className = hostAdapter.ProjectHostItems[0].ProgrammingModelHostItem.Identifier;
			ProjectItem projItem = this.macroProject.ProjectItems.Item(Path.GetFileName(filePath));

			this.FindClass(className, projItem.FileCodeModel.CodeElements);

			// assign macro name
			method.Name = macroname;

			// get project item and open it for text editing
			projItem.Open(EnvDTE.Constants.vsViewKindCode);

			// add method to project, then save and compile it
			hostAdapter.ProjectHostItems[0].AddMethod(method);
			projItem.Save(null);

			// build macro project
			this.macroProject.DTE.Solution.SolutionBuild.Build(true);
		}

		/// <summary>
		/// Deletes the macro indicated
		/// </summary>
		/// <param name="macroChoice">macro to delete</param>
		internal void DeleteMacro(string macroChoice)
		{
			if(macroChoice == null)
			{
				return;
			}
			// Assumes a single macro in a file.
			IVstaHostAdapter hostAdapter = (IVstaHostAdapter)this.macroProject.Extender["VSTAHostAdapter2007"];
			string filePath = hostAdapter.ProjectHostItems[0].CodeFilePath;
			string className = hostAdapter.ProjectHostItems[0].ProgrammingModelHostItem.Identifier;
			ProjectItem projItem = this.macroProject.ProjectItems.Item(Path.GetFileName(filePath));

			CodeClass codeClass = this.FindClass(className, projItem.FileCodeModel.CodeElements);
			// Children.Item throws when no member has the given name.
			codeClass.RemoveMember(codeClass.Children.Item(macroChoice));

			this.macroProject.DTE.Solution.SolutionBuild.Build(true);
		}

		/// <summary>
		/// Generates the new macro name for this macro
		/// </summary>
		/// <returns>macro name</returns>
		internal string GenerateNewMacroName()
		{
			IVstaHostAdapter hostAdapter = (IVstaHostAdapter)this.macroProject.Extender["VSTAHostAdapter2007"];
			string filePath = hostAdapter.ProjectHostItems[0].CodeFilePath;
			string className = hostAdapter.ProjectHostItems[0].ProgrammingModelHostItem.Identifier;
			ProjectItem projItem = this.macroProject.ProjectItems.Item(Path.GetFileName(filePath));

			// Look for class in project.
			CodeClass codeClass = this.FindClass(className,
				projItem.FileCodeModel.CodeElements);

			// Generate unique name for new macro.
			return VstaDesignTimeIntegration.GenerateMacroName(codeClass);
		}

		/// <summary>
		/// Traverses elems looking for CodeClass with Name equal to className.  Recursive.
		/// </summary>
		/// <param name="className">Name of class to find.</param>
		/// <param name="elems">Collection of CodeElement objects to examine.</param>
		/// <returns>CodeClass with matching Name, or null if not found.</returns>
		private CodeClass FindClass(string className, CodeElements elems)
		{
			foreach(CodeElement elem in elems)
			{
				CodeClass c = elem as CodeClass;
				if(c != null)
				{
					// Recursion enters only non-class elements such as namespaces, never a class's
					// members, so nested classes are not found. The first match wins.
					if(string.Compare(c.Name, className, StringComparison.Ordinal) == 0)
					{
						return c;
					}
				}
				else
				{
					if(elem.Children.Count > 0)
					{
						CodeClass result = this.FindClass(className, elem.Children);
						if(result != null)
						{
							return result;
						}
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Generates a unique macro name, iterating for existing macros.
		/// </summary>
		/// <param name="macrosClass">The "Macros" Class</param>
		/// <returns>Unique macro name.</returns>
		private static string GenerateMacroName(CodeClass macrosClass)
		{
			uint count = 1; // examine Macro1 to MacroN
			string baseName = "Macro";
			string macroName;
			// Children.Item throws when no member has the name, which ends the loop. With Macro1
			// and Macro2 present this returns Macro3; after Macro1 is deleted it returns Macro1
			// again.
			while(true)
			{
				macroName = baseName + count;
				try
				{
					macrosClass.Children.Item(macroName);
					++count;
				}
				catch(Exception)
				{
					break;
				}
			}
			return macroName;
		}

		/// <summary>
		/// Attempts to delete all the macro pdbs, loops on failure in case the
		/// file handle has not been garbage collected yet.
		/// </summary>
		private static void DeleteMacroPdb()
		{
			string directoryName = Path.GetDirectoryName(MacroProjectFilePath);
			string[] files = Directory.GetFiles(directoryName, "*.pdb", SearchOption.AllDirectories);

			foreach(string file in files)
			{
				bool deleted = false;
				int count = 0;
				// Up to 51 attempts 100 ms apart, about 5.1 seconds per file. A file still locked
				// after that is left in place, and the build goes on.
				while(!deleted && count <= 50)
				{
					try
					{
						File.Delete(file);					
						deleted = true;
					}
					catch(System.IO.IOException)
					{
					    System.Threading.Thread.Sleep(100);
					    count++;
					}
				}
			}
		}

		#endregion

		#region Private Static Fields
		/// <summary>
		/// Resolves to "&lt;Documents&gt;\&lt;hostAppName&gt;\Macros\&lt;hostAppMacros&gt;.csproj",
		/// with each backslash replaced by the platform separator.
		/// </summary>
		private static readonly string MacroProjectFilePath =
			Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal),
			string.Format("{0}\\Macros\\{1}.csproj", FxIntegration.hostAppName, FxIntegration.hostAppMacros).Replace('\\', System.IO.Path.DirectorySeparatorChar));
		#endregion

		#region Private Fields
		// IDE fields
		private DALTAVEX.AcadApplication application;
		private bool isShuttingDown;
		private bool isDebugging;
		private bool isDebugHostRegistered;
		/// <summary>
		/// True means macros are reloaded in-process when a debug session ends. StopDebugging
		/// clears it, so a stop requested there only unloads.
		/// </summary>
		private bool reloadInProc; // internal flag for determining type of debug session
		private AddInProcess macroAddInProcess;
		private Project macroProject;
		private DTE dte;
		private BuildEvents buildEvents;
		private SolutionEvents solutionEvents;
		private DTEEvents dteEvents;
		#endregion
    }
}
