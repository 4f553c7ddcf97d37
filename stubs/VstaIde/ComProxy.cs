// Part of the VSTA IDE stand-in: serves a COM interface (EnvDTE's [ComImport] interfaces) from a plain class that
// holds only the members that are called, by name. A class says with [StandsFor] which interfaces it stands for;
// casting to any other fails, as it does with the IDE's own objects.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace VstaIde
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StandsForAttribute : Attribute
    {
        public StandsForAttribute(params Type[] interfaces)
        {
            Interfaces = interfaces;
        }

        public Type[] Interfaces { get; private set; }
    }

    public sealed class ComProxy : RealProxy, IRemotingTypeInfo
    {
        private static readonly ConditionalWeakTable<object, object> proxies = new ConditionalWeakTable<object, object>();
        private readonly object target;
        private readonly Type[] interfaces;

        private ComProxy(object target, Type[] interfaces) : base(interfaces[0])
        {
            this.target = target;
            this.interfaces = interfaces;
        }

        /// <summary>The interface proxy of a plain object that stands for interfaces; anything else as it is.</summary>
        public static object Wrap(object target)
        {
            StandsForAttribute standsFor = target == null ? null :
                (StandsForAttribute)Attribute.GetCustomAttribute(target.GetType(), typeof(StandsForAttribute));
            if (standsFor == null)
                return target;
            return proxies.GetValue(target, t => new ComProxy(t, standsFor.Interfaces).GetTransparentProxy());
        }

        public static object Unwrap(object value)
        {
            ComProxy proxy = value != null && RemotingServices.IsTransparentProxy(value) ? RemotingServices.GetRealProxy(value) as ComProxy : null;
            return proxy == null ? value : proxy.target;
        }

        public string TypeName
        {
            get { return interfaces[0].FullName; }
            set { }
        }

        public bool CanCastTo(Type fromType, object o)
        {
            return interfaces.Any(fromType.IsAssignableFrom);
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            object[] args = call.Args.Select(Unwrap).ToArray();
            MethodInfo method = target.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .FirstOrDefault(m => m.Name == call.MethodName && m.GetParameters().Length == args.Length);
            if (method == null)
                return new ReturnMessage(new NotImplementedException(target.GetType().Name + "." + call.MethodName), call);
            try
            {
                return new ReturnMessage(Wrap(method.Invoke(target, args)), null, 0, call.LogicalCallContext, call);
            }
            catch (TargetInvocationException e)
            {
                return new ReturnMessage(e.InnerException, call);
            }
        }
    }
}
