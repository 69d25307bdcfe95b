// Stand-in for the host's COM objects that it hands the add-ins (events objects, event arguments,
// property lists, menus, business objects): one object that takes the shape of any of their
// interfaces. Properties are read from and written to its values, event handlers are kept and
// raised by the host, methods the host plays are given as functions; any other member is refused.
using System;
using System.Collections.Generic;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace Sage50cHost
{
    public sealed class HostObject : RealProxy, IRemotingTypeInfo
    {
        private readonly Dictionary<string, object> _values = new Dictionary<string, object>();
        private readonly Dictionary<string, Delegate> _handlers = new Dictionary<string, Delegate>();
        private readonly Dictionary<string, Func<object[], object>> _methods = new Dictionary<string, Func<object[], object>>();

        private readonly Type _type;

        private HostObject(Type type) : base(type)
        {
            _type = type;
        }

        /// <summary>A new object of interface T.</summary>
        public static T Create<T>(out HostObject host)
        {
            host = new HostObject(typeof(T));
            return (T)host.GetTransparentProxy();
        }

        /// <summary>The host side of an object made by Create.</summary>
        public static HostObject Of(object value) => (HostObject)RemotingServices.GetRealProxy(value);

        public object this[string property]
        {
            get { return _values.TryGetValue(property, out object value) ? value : null; }
            set { _values[property] = value; }
        }

        public HostObject On(string method, Func<object[], object> body)
        {
            _methods[method] = body;
            return this;
        }

        /// <summary>Raises an event on the handlers the add-ins attached; false when none is attached.</summary>
        public bool Raise(string eventName, params object[] args)
        {
            if (!_handlers.TryGetValue(eventName, out Delegate handler) || handler == null) { return false; }
            try { handler.DynamicInvoke(args); }
            catch (System.Reflection.TargetInvocationException ex) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw(); }
            return true;
        }

        public string TypeName { get; set; }

        public bool CanCastTo(Type fromType, object o) => fromType.IsAssignableFrom(_type);

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            string name = call.MethodName;
            object[] args = call.Args;
            try
            {
                object result = null;
                if (call.MethodBase.DeclaringType == typeof(object)) { result = call.MethodBase.Invoke(this, args); }
                else if (_methods.TryGetValue(name, out var body)) { result = body(args); }
                else if (name.StartsWith("get_") && args.Length == 0) { result = this[name.Substring(4)]; }
                else if ((name.StartsWith("set_") || name.StartsWith("let_")) && args.Length == 1) { this[name.Substring(4)] = args[0]; }
                else if (name.StartsWith("add_")) { string e = name.Substring(4); _handlers[e] = Delegate.Combine(_handlers.TryGetValue(e, out var d) ? d : null, (Delegate)args[0]); }
                else if (name.StartsWith("remove_")) { string e = name.Substring(7); if (_handlers.TryGetValue(e, out var d)) { _handlers[e] = Delegate.Remove(d, (Delegate)args[0]); } }
                else { throw new NotSupportedException("The host stand-in does not play " + _type.Name + "." + name); }

                Type returns = ((System.Reflection.MethodInfo)call.MethodBase).ReturnType;
                if (result == null && returns.IsValueType && returns != typeof(void)) { result = Activator.CreateInstance(returns); }
                return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
            }
            catch (Exception ex)
            {
                return new ReturnMessage(ex is System.Reflection.TargetInvocationException && ex.InnerException != null ? ex.InnerException : ex, call);
            }
        }
    }
}
