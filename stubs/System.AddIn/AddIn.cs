// Stand-in for System.AddIn (Mono ships none): finding an add-in type in its assembly, activating it, its
// controller and the add-in process. Add-ins run in the host's own process and AppDomain: isolating them
// would outgrow every caller. Only what this project calls.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Reflection;

namespace System.AddIn.Pipeline
{
    /// <summary>Marks a class whose subclasses are add-ins activatable as the named views.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, Inherited = true)]
    public sealed class AddInBaseAttribute : Attribute
    {
        public Type[] ActivatableAs { get; set; }
    }
}

namespace System.AddIn.Hosting
{
    using System.AddIn.Pipeline;

    public enum AddInSecurityLevel { FullTrust }

    public static class AddInStore
    {
        /// <summary>
        /// Reads the add-in file afresh (a rebuilt add-in is seen, the file stays unlocked) and returns a token for
        /// the named type when that type is activatable as the view; else none.
        /// </summary>
        public static Collection<AddInToken> FindAddIn(Type hostViewOfAddIn, string pipelineRootFolderPath, string addInFilePath, string addInTypeName)
        {
            Collection<AddInToken> tokens = new Collection<AddInToken>();
            Assembly assembly = Assembly.Load(File.ReadAllBytes(addInFilePath));
            Type type = assembly.GetType(addInTypeName, false);
            if (type == null || type.IsAbstract)
                return tokens;
            foreach (AddInBaseAttribute addInBase in type.GetCustomAttributes(typeof(AddInBaseAttribute), true))
            {
                if (addInBase.ActivatableAs != null && Array.IndexOf(addInBase.ActivatableAs, hostViewOfAddIn) >= 0)
                {
                    tokens.Add(new AddInToken(type));
                    break;
                }
            }
            return tokens;
        }
    }

    public sealed class AddInToken
    {
        private readonly Type addInType;

        internal AddInToken(Type addInType)
        {
            this.addInType = addInType;
        }

        public T Activate<T>(AddInSecurityLevel trustLevel)
        {
            return Activate<T>(null, trustLevel);
        }

        public T Activate<T>(AddInProcess process, AddInSecurityLevel trustLevel)
        {
            object addIn = Activator.CreateInstance(addInType);
            AddInController.controllers.Add(new KeyValuePair<object, AddInController>(addIn, new AddInController(addIn, process)));
            return (T)addIn;
        }
    }

    public sealed class AddInController
    {
        internal static readonly List<KeyValuePair<object, AddInController>> controllers = new List<KeyValuePair<object, AddInController>>();
        private readonly object addIn;
        internal readonly AddInProcess process;

        internal AddInController(object addIn, AddInProcess process)
        {
            this.addIn = addIn;
            this.process = process;
        }

        public static AddInController GetAddInController(object addInView)
        {
            foreach (KeyValuePair<object, AddInController> pair in controllers)
            {
                if (ReferenceEquals(pair.Key, addInView))
                    return pair.Value;
            }
            throw new ArgumentException("The object is not an active add-in.", "addInView");
        }

        /// <summary>Lets the add-in go: it is no longer controlled by the host.</summary>
        public void Shutdown()
        {
            controllers.RemoveAll(pair => ReferenceEquals(pair.Key, addIn));
        }
    }

    /// <summary>The process add-ins are activated in; here that is the host's own process.</summary>
    public sealed class AddInProcess
    {
        public event EventHandler<CancelEventArgs> ShuttingDown;

        public int ProcessId
        {
            get { return System.Diagnostics.Process.GetCurrentProcess().Id; }
        }

        public bool Start()
        {
            return true;
        }

        public bool Shutdown()
        {
            CancelEventArgs args = new CancelEventArgs();
            EventHandler<CancelEventArgs> handler = ShuttingDown;
            if (handler != null)
                handler(this, args);
            if (args.Cancel)
                return false;
            foreach (KeyValuePair<object, AddInController> pair in AddInController.controllers.ToArray())
            {
                if (pair.Value.process == this)
                    pair.Value.Shutdown();
            }
            return true;
        }
    }
}
