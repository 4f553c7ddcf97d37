// Stand-in for the host's VSTA IDE (the VSTA 2.0 IDE program, a Visual Studio shell): a plain IDE without a
// window that serves, through ComProxy, the EnvDTE members the integration calls: its main window, events,
// solution (projects from templates, build with CodeDom, post-build event), projects with their host adapter,
// and the debugger. It says what it shows on the console.
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using EnvDTE;
using EnvDTE80;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;
using Microsoft.CSharp;
using Microsoft.VisualStudio.Tools.Applications.DesignTime;
using Microsoft.VisualStudio.Tools.Applications.DesignTime.Interop;
using Microsoft.Win32;

namespace VstaIde
{
    [StandsFor(typeof(DTE))]
    public sealed class Ide
    {
        internal readonly string HostId;

        public Ide(string hostId)
        {
            HostId = hostId;
            MainWindow = new IdeWindow();
            Events = new IdeEvents();
            Solution = new IdeSolution(this);
            Debugger = new IdeDebugger(this);
        }

        public IdeWindow MainWindow { get; private set; }
        public IdeEvents Events { get; private set; }
        public IdeSolution Solution { get; private set; }
        public IdeDebugger Debugger { get; private set; }

        public vsIDEMode Mode
        {
            get { return Debugger.DebuggedProcesses.Count > 0 ? vsIDEMode.vsIDEModeDebug : vsIDEMode.vsIDEModeDesign; }
        }

        /// <summary>Closes the solution and shuts the IDE down.</summary>
        public void Quit()
        {
            // Quit here only closes the solution and raises OnBeginShutdown, and no IDE process
            // ends, unlike DTE.Quit, which closes the development environment.
            Solution.Close();
            Events.DTEEvents.RaiseBeginShutdown();
        }
    }

    [StandsFor(typeof(Window))]
    public sealed class IdeWindow
    {
        private bool visible;

        public bool Visible
        {
            get { return visible; }
            set
            {
                // Showing the window only writes a line to the console and no window appears,
                // unlike Visual Studio, where setting Visible to true shows the IDE's main window.
                if (value && !visible)
                    Console.WriteLine("[VSTA IDE] shown");
                visible = value;
            }
        }
    }

    [StandsFor(typeof(Events))]
    public sealed class IdeEvents
    {
        internal IdeEvents()
        {
            BuildEvents = new IdeBuildEvents();
            SolutionEvents = new IdeSolutionEvents();
            DTEEvents = new IdeDTEEvents();
        }

        public IdeBuildEvents BuildEvents { get; private set; }
        public IdeSolutionEvents SolutionEvents { get; private set; }
        public IdeDTEEvents DTEEvents { get; private set; }
    }

    [StandsFor(typeof(BuildEvents))]
    public sealed class IdeBuildEvents
    {
        public event _dispBuildEvents_OnBuildBeginEventHandler OnBuildBegin;
        public event _dispBuildEvents_OnBuildDoneEventHandler OnBuildDone;

        internal void RaiseBuildBegin()
        {
            if (OnBuildBegin != null)
                OnBuildBegin(vsBuildScope.vsBuildScopeSolution, vsBuildAction.vsBuildActionBuild);
        }

        internal void RaiseBuildDone()
        {
            if (OnBuildDone != null)
                OnBuildDone(vsBuildScope.vsBuildScopeSolution, vsBuildAction.vsBuildActionBuild);
        }
    }

    [StandsFor(typeof(SolutionEvents))]
    public sealed class IdeSolutionEvents
    {
        public event _dispSolutionEvents_AfterClosingEventHandler AfterClosing;

        internal void RaiseAfterClosing()
        {
            if (AfterClosing != null)
                AfterClosing();
        }
    }

    [StandsFor(typeof(DTEEvents))]
    public sealed class IdeDTEEvents
    {
        public event _dispDTEEvents_OnBeginShutdownEventHandler OnBeginShutdown;

        internal void RaiseBeginShutdown()
        {
            if (OnBeginShutdown != null)
                OnBeginShutdown();
        }
    }

    [StandsFor(typeof(Solution), typeof(Solution2))]
    public sealed class IdeSolution
    {
        private readonly Ide ide;
        internal readonly List<IdeProject> OpenProjects = new List<IdeProject>();

        internal IdeSolution(Ide ide)
        {
            this.ide = ide;
            SolutionBuild = new IdeSolutionBuild(ide);
        }

        public IdeSolutionBuild SolutionBuild { get; private set; }

        public IdeProjects Projects
        {
            get { return new IdeProjects(OpenProjects); }
        }

        /// <summary>The template of that name in the folder the host registered for its project templates.</summary>
        public string GetProjectTemplate(string TemplateName, string Language)
        {
            // Language is ignored in this stub, so the template is found by file name alone in the
            // folder the host registered, unlike Visual Studio, which uses the language to pick
            // the template.
            using (RegistryKey hostKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\VSTAHost\" + ide.HostId))
            {
                string folder = hostKey == null ? null : hostKey.GetValue("ProjectTemplatesLocation") as string;
                string template = folder == null ? null : Path.Combine(folder, TemplateName);
                return File.Exists(template) ? template : null;
            }
        }

        /// <summary>Unpacks the template into Destination, naming the project and its namespace, and opens it.</summary>
        public IdeProject AddFromTemplate(string FileName, string Destination, string ProjectName, bool Exclusive)
        {
            Directory.CreateDirectory(Destination);
            using (ZipArchive template = ZipFile.OpenRead(FileName))
            {
                foreach (ZipArchiveEntry entry in template.Entries.Where(e => e.Name.Length > 0))
                {
                    string name = entry.FullName.EndsWith(".csproj", StringComparison.OrdinalIgnoreCase) ? ProjectName + ".csproj" : entry.FullName;
                    using (StreamReader reader = new StreamReader(entry.Open()))
                        File.WriteAllText(Path.Combine(Destination, name), reader.ReadToEnd().Replace("$safeprojectname$", ProjectName));
                }
            }
            return AddFromFile(Path.Combine(Destination, ProjectName + ".csproj"), Exclusive);
        }

        public IdeProject AddFromFile(string FileName, bool Exclusive)
        {
            if (Exclusive)
                OpenProjects.Clear();
            IdeProject project = new IdeProject(ide, FileName);
            OpenProjects.Add(project);
            return project;
        }

        internal void Close()
        {
            OpenProjects.Clear();
            ide.Events.SolutionEvents.RaiseAfterClosing();
        }
    }

    [StandsFor(typeof(Projects))]
    public sealed class IdeProjects
    {
        private readonly List<IdeProject> projects;

        internal IdeProjects(List<IdeProject> projects)
        {
            this.projects = projects;
        }

        public IEnumerator GetEnumerator()
        {
            return projects.Select(ComProxy.Wrap).ToList().GetEnumerator();
        }
    }

    [StandsFor(typeof(SolutionBuild))]
    public sealed class IdeSolutionBuild
    {
        private readonly Ide ide;

        internal IdeSolutionBuild(Ide ide)
        {
            this.ide = ide;
        }

        /// <summary>The number of projects that failed to build in the last build.</summary>
        public int LastBuildInfo { get; private set; }

        public void Build(bool WaitForBuildToFinish)
        {
            // WaitForBuildToFinish is ignored, so every build runs to the end before Build
            // returns, unlike Visual Studio, which with false starts the build and returns at
            // once.
            ide.Events.BuildEvents.RaiseBuildBegin();
            LastBuildInfo = ide.Solution.OpenProjects.Count(project => !project.Build());
            ide.Events.BuildEvents.RaiseBuildDone();
        }
    }

    /// <summary>A C# project: its file lists the code files, the references and the host item, and keeps its properties.</summary>
    [StandsFor(typeof(Project))]
    public sealed class IdeProject
    {
        private readonly Ide ide;
        private readonly XDocument document;
        private readonly HostAdapter hostAdapter;

        internal IdeProject(Ide ide, string fileName)
        {
            this.ide = ide;
            FileName = fileName;
            document = XDocument.Load(fileName);
            hostAdapter = new HostAdapter(this);
        }

        public string FileName { get; private set; }

        public Ide DTE
        {
            get { return ide; }
        }

        public IdeProjectItems ProjectItems
        {
            get { return new IdeProjectItems(this); }
        }

        public IdeProperties Properties
        {
            get { return new IdeProperties(this); }
        }

        public object get_Extender(string ExtenderName)
        {
            return ExtenderName == "VSTAHostAdapter2007" ? hostAdapter : null;
        }

        internal string Directory
        {
            get { return Path.GetDirectoryName(FileName); }
        }

        internal IEnumerable<XElement> Items(string name)
        {
            return document.Descendants().Where(e => e.Name.LocalName == name);
        }

        /// <summary>The project's code files, with their full paths.</summary>
        internal IEnumerable<string> CodeFiles
        {
            get { return Items("Compile").Select(e => Path.Combine(Directory, (string)e.Attribute("Include"))); }
        }

        private XElement PropertyElement(string name)
        {
            return Items("PropertyGroup").Elements().FirstOrDefault(e => e.Name.LocalName == name);
        }

        internal string GetProperty(string name)
        {
            XElement property = PropertyElement(name);
            return property == null ? null : property.Value;
        }

        internal void SetProperty(string name, string value)
        {
            XElement property = PropertyElement(name);
            if (property == null)
                Items("PropertyGroup").First().Add(property = new XElement(Items("PropertyGroup").First().Name.Namespace + name));
            property.Value = value;
            document.Save(FileName);
        }

        internal string TargetPath
        {
            get { return Path.Combine(Directory, "bin", GetProperty("AssemblyName") + ".dll"); }
        }

        /// <summary>Compiles the code files against the references, then carries out the post-build event.</summary>
        internal bool Build()
        {
            CompilerParameters parameters = new CompilerParameters { OutputAssembly = TargetPath, IncludeDebugInformation = true };
            System.IO.Directory.CreateDirectory(Path.GetDirectoryName(TargetPath));
            foreach (XElement reference in Items("Reference"))
                parameters.ReferencedAssemblies.Add(ResolveReference((string)reference.Attribute("Include")));
            CompilerResults results;
            using (CSharpCodeProvider provider = new CSharpCodeProvider())
                results = provider.CompileAssemblyFromFile(parameters, CodeFiles.ToArray());
            foreach (CompilerError error in results.Errors)
                Console.WriteLine("[VSTA IDE] " + error);
            if (results.Errors.HasErrors)
                return false;
            RunPostBuildEvent(GetProperty("PostBuildEvent"));
            return true;
        }

        private static string ResolveReference(string name)
        {
            System.Reflection.Assembly loaded = AppDomain.CurrentDomain.GetAssemblies()
                .FirstOrDefault(a => !a.IsDynamic && a.GetName().Name == name && a.Location.Length > 0);
            if (loaded != null)
                return loaded.Location;
            string local = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name + ".dll");
            return File.Exists(local) ? local : name + ".dll";
        }

        /// <summary>
        /// Carries out the post-build event `cscript "$(ProjectDir)InstallAddIn.js" "$(TargetPath)" "folder"`:
        /// the target is copied into that folder under My Documents, its path read with \ as on Windows.
        /// </summary>
        private void RunPostBuildEvent(string command)
        {
            if (string.IsNullOrEmpty(command))
                return;
            command = command.Replace("$(ProjectDir)", Directory + Path.DirectorySeparatorChar).Replace("$(TargetPath)", TargetPath);
            string[] arguments = Regex.Matches(command, "\"([^\"]*)\"").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
            if (!command.StartsWith("cscript") || arguments.Length != 3 || Path.GetFileName(arguments[0]) != "InstallAddIn.js")
            {
                Console.WriteLine("[VSTA IDE] post-build event not run: " + command);
                return;
            }
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), arguments[2].Replace('\\', Path.DirectorySeparatorChar));
            System.IO.Directory.CreateDirectory(folder);
            File.Copy(arguments[1], Path.Combine(folder, Path.GetFileName(arguments[1])), true);
        }
    }

    [StandsFor(typeof(Properties))]
    public sealed class IdeProperties
    {
        private readonly IdeProject project;

        internal IdeProperties(IdeProject project)
        {
            this.project = project;
        }

        public IdeProperty Item(object index)
        {
            // A name missing from the project file gives a property whose Value reads null in this
            // stub, unlike Visual Studio, which throws for a property name it doesn't know.
            return new IdeProperty(project, (string)index);
        }
    }

    [StandsFor(typeof(Property))]
    public sealed class IdeProperty
    {
        private readonly IdeProject project;
        private readonly string name;

        internal IdeProperty(IdeProject project, string name)
        {
            this.project = project;
            this.name = name;
        }

        public object Value
        {
            get { return project.GetProperty(name); }
            set { project.SetProperty(name, (string)value); }
        }
    }

    /// <summary>The project's VSTA host adapter; its host item is named in the project file.</summary>
    public sealed class HostAdapter : IVstaHostAdapter
    {
        private readonly IdeProject project;

        internal HostAdapter(IdeProject project)
        {
            this.project = project;
        }

        /// <summary>The command line the debugger starts the host with.</summary>
        internal string DebugCommandLine { get; private set; }

        public IVstaProjectHostItem[] ProjectHostItems
        {
            get { return project.Items("HostItem").Select(e => (IVstaProjectHostItem)new ProjectHostItem(project, e)).ToArray(); }
        }

        public void SetDebugInfo(string hostExecutable, string commandLine, string workingDirectory)
        {
            DebugCommandLine = commandLine;
        }
    }

    public sealed class ProjectHostItem : IVstaProjectHostItem, IVstaPMHostItem
    {
        private readonly IdeProject project;
        private readonly XElement item;

        internal ProjectHostItem(IdeProject project, XElement item)
        {
            this.project = project;
            this.item = item;
        }

        public string CodeFilePath
        {
            get { return Path.Combine(project.Directory, (string)item.Attribute("Code")); }
        }

        public string FullyQualifiedNamespace
        {
            get { return project.GetProperty("RootNamespace"); }
        }

        public IVstaPMHostItem ProgrammingModelHostItem
        {
            get { return this; }
        }

        public string Identifier
        {
            get { return (string)item.Attribute("Identifier"); }
        }

        /// <summary>Writes the method with CodeDom into the host item's class, before its closing brace.</summary>
        public void AddMethod(System.CodeDom.CodeMemberMethod method)
        {
            string text = File.ReadAllText(CodeFilePath);
            ClassDeclarationSyntax hostClass = CSharpSyntaxTree.ParseText(text).GetRoot().DescendantNodes()
                .OfType<ClassDeclarationSyntax>().First(c => c.Identifier.Text == Identifier);
            int closingLine = text.LastIndexOf('\n', hostClass.CloseBraceToken.SpanStart) + 1;
            string indent = text.Substring(closingLine, hostClass.CloseBraceToken.SpanStart - closingLine) + "    ";
            StringWriter member = new StringWriter();
            using (CSharpCodeProvider provider = new CSharpCodeProvider())
                provider.GenerateCodeFromMember(method, member, new CodeGeneratorOptions { BracingStyle = "C" });
            string[] lines = member.ToString().Trim('\r', '\n').Split('\n');
            File.WriteAllText(CodeFilePath, text.Insert(closingLine, string.Concat(lines.Select(l => (l.Trim().Length > 0 ? indent + l.TrimEnd('\r') : "") + "\n"))));
        }
    }

    /// <summary>
    /// The debugger: Go starts the host's add-in process through the debug host that the project's debug info names
    /// and debugs it; Stop tells the debug host and returns to design mode.
    /// </summary>
    [StandsFor(typeof(Debugger))]
    public sealed class IdeDebugger
    {
        private readonly Ide ide;
        private IExternalDebugHost debugHost;

        internal IdeDebugger(Ide ide)
        {
            this.ide = ide;
            DebuggedProcesses = new IdeProcesses();
        }

        public IdeProcesses DebuggedProcesses { get; private set; }

        public void Go(bool WaitForBreakOrEnd)
        {
            // WaitForBreakOrEnd is ignored, so Go returns as soon as the debug host has been told
            // that debugging starts, unlike Visual Studio, which with true waits until the
            // debuggee breaks or ends.
            debugHost = ide.Solution.OpenProjects
                .Select(project => ((HostAdapter)project.get_Extender("VSTAHostAdapter2007")).DebugCommandLine)
                .Select(commandLine => Regex.Match(commandLine ?? "", "/vstaHostDebugUri:\"([^\"]*)\"").Groups[1].Value)
                .Select(ExternalDebugging.Find).FirstOrDefault(host => host != null);
            if (debugHost == null)
                throw new InvalidOperationException("No debug host is registered for the project.");
            int processId = debugHost.OnBeforeDebugStarting();
            if (!DebuggedProcesses.Ids.Contains(processId))
                DebuggedProcesses.Ids.Add(processId);
            debugHost.OnDebugStarting();
        }

        public void Stop(bool WaitForDesignMode)
        {
            if (debugHost != null)
                debugHost.OnDebugStopping();
            DebuggedProcesses.Ids.Clear();
            debugHost = null;
        }
    }

    [StandsFor(typeof(Processes))]
    public sealed class IdeProcesses
    {
        internal readonly List<int> Ids = new List<int>();

        public int Count
        {
            get { return Ids.Count; }
        }
    }
}
