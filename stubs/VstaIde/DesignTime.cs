// Stand-in for the VSTA 2.0 design time (Microsoft.VisualStudio.Tools.Applications.DesignTime[.Interop]), which
// no registry serves: the external debug host contract and its registry, the project host adapter and its host
// items, and VstaDteProvider, which starts the host's VSTA IDE (the stand-in in Ide.cs). Only what this project calls.
using System;
using System.CodeDom;
using System.Collections.Generic;
using EnvDTE;

namespace Microsoft.VisualStudio.Tools.Applications.DesignTime
{
    /// <summary>What the IDE's debugger calls on the host whose add-in it debugs.</summary>
    public interface IExternalDebugHost
    {
        int OnBeforeDebugStarting();
        void OnDebugStarting();
        void OnDebugStopping();
    }

    public static class ExternalDebugging
    {
        private static readonly Dictionary<string, IExternalDebugHost> hosts = new Dictionary<string, IExternalDebugHost>();

        /// <summary>Registers the debug host and returns the uri under which the IDE finds it.</summary>
        public static string RegisterExternalDebugHost(IExternalDebugHost debugHost, string hostId)
        {
            string uri = string.Format("vsta://{0}/{1:N}", hostId, Guid.NewGuid());
            hosts[uri] = debugHost;
            return uri;
        }

        internal static IExternalDebugHost Find(string uri)
        {
            IExternalDebugHost debugHost;
            return uri != null && hosts.TryGetValue(uri, out debugHost) ? debugHost : null;
        }
    }
}

namespace Microsoft.VisualStudio.Tools.Applications.DesignTime.Interop
{
    /// <summary>A VSTA project's link to its host: served by the project as its "VSTAHostAdapter2007" extender.</summary>
    public interface IVstaHostAdapter
    {
        IVstaProjectHostItem[] ProjectHostItems { get; }
        void SetDebugInfo(string hostExecutable, string commandLine, string workingDirectory);
    }

    /// <summary>A host item of the project: the class, in its code file, that stands for a host object.</summary>
    public interface IVstaProjectHostItem
    {
        string CodeFilePath { get; }
        string FullyQualifiedNamespace { get; }
        IVstaPMHostItem ProgrammingModelHostItem { get; }
        void AddMethod(CodeMemberMethod method);
    }

    /// <summary>The host item as the programming model names it.</summary>
    public interface IVstaPMHostItem
    {
        string Identifier { get; }
    }

    /// <summary>Starts the VSTA IDE for a registered host and hands over its DTE.</summary>
    public static class VstaDteProvider
    {
        public static DTE GetDTE(string hostId)
        {
            return (DTE)VstaIde.ComProxy.Wrap(new VstaIde.Ide(hostId));
        }
    }
}
