// Stand-in for the VSTA 2.0 runtime (Microsoft.VisualStudio.Tools.Applications.Runtime.v9.0), which no
// registry serves: the proxy attributes (plain metadata here, since add-ins run in the host's process), the
// entry-point and host-item contracts, ProxyHelper and AddInStoreExtensions. Only what this project calls.
using System;
using System.Reflection;

namespace Microsoft.VisualStudio.Tools.Applications.Runtime
{
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class | AttributeTargets.Enum | AttributeTargets.Delegate | AttributeTargets.Struct)]
    public sealed class HostTypeAttribute : Attribute
    {
        public HostTypeAttribute(string canonicalName) { CanonicalName = canonicalName; }
        public string CanonicalName { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Event)]
    public sealed class HostMemberAttribute : Attribute
    {
        public HostMemberAttribute(string name) { Name = name; }
        public string Name { get; private set; }
        public BindingFlags BindingFlags { get; set; }
    }

    public enum HostEventMethodType { AddHandler, RemoveHandler }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Event)]
    public sealed class HostEventAttribute : Attribute
    {
        public HostEventAttribute(int dispId) { DispId = dispId; }
        public int DispId { get; private set; }
        public HostEventMethodType HostEventMethodType { get; set; }
    }

    /// <summary>What the host calls on an add-in it has activated.</summary>
    public interface IEntryPoint
    {
        void Initialize(IServiceProvider serviceProvider);
        void InitializeDataBindings();
        void FinishInitialization();
        void OnShutdown();
    }

    public interface IExtendedEntryPoint
    {
        object GetEntryPointObject();
    }

    /// <summary>Hands an add-in the host's object of a type.</summary>
    public interface IHostItemProvider
    {
        object GetHostObject(Type primaryType, string primaryCookie);
    }

    /// <summary>Maps the proxy types to canonical names and back.</summary>
    public interface ITypeMapProvider
    {
        string GetCanonicalNameForType(Type type);
        Type GetTypeForCanonicalName(string canonicalName);
    }

    public interface IHostTypeProvider
    {
    }
}

namespace Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;

    public static class ProxyHelper
    {
        public static IHostTypeProvider hostTypeProvider;
    }
}

namespace Microsoft.VisualStudio.Tools.Applications
{
    public static class AddInStoreExtensions
    {
        /// <summary>Add-ins run in the host's process, so no pipeline folder is needed; the folder of this runtime is named.</summary>
        public static readonly string DefaultPipelinePath = System.IO.Path.GetDirectoryName(typeof(AddInStoreExtensions).Assembly.Location);
    }
}
