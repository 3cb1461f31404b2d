// A plain stand-in for the COM component and its device, which do not run on these machines.
// It is not the component: one object stands for any of the library's interfaces, records each
// call it receives and answers plainly, and is its own connection point for the control's events.
namespace BelnoTor.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;

    public sealed class StandIn : RealProxy, IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int) 0x80040200);

        private readonly Type type;
        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();
        private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        private object eventProvider;
        private int lastCookie;

        private StandIn(Type type) : base(type)
        {
            this.type = type;
        }

        /// <summary>Each call received: the member, the DispId its declaration gives it, and the arguments.</summary>
        public List<(string Name, int? DispId, object[] Args)> Calls { get; } = new List<(string Name, int? DispId, object[] Args)>();

        /// <summary>The sinks now advised on the connection point.</summary>
        public ICollection<object> Sinks => sinks.Values;

        private Type SourceInterface =>
            type.GetInterfaces().Append(type).Select(i => i.GetCustomAttribute<ComEventInterfaceAttribute>()).First(a => a != null).SourceInterface;

        /// <summary>A new stand-in object for the interface T.</summary>
        public static T Create<T>() => (T) new StandIn(typeof(T)).GetTransparentProxy();

        /// <summary>The stand-in behind an object that Create or one of its calls handed out.</summary>
        public static StandIn Of(object standIn) => (StandIn) RemotingServices.GetRealProxy(standIn);

        /// <summary>Has the connection point call the event method named on each advised sink.</summary>
        public void Raise(string name, params object[] args)
        {
            MethodInfo method = SourceInterface.GetMethod(name);
            foreach (object sink in sinks.Values.ToList())
            {
                method.Invoke(sink, args);
            }
        }

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage) msg;
            var method = (MethodInfo) call.MethodBase;
            object[] args = call.Args;
            object result;
            var events = method.DeclaringType.GetCustomAttribute<ComEventInterfaceAttribute>();
            if (events != null)
            {
                // As the runtime does for a COM object: one provider per object takes the event's add and remove.
                if (eventProvider == null)
                {
                    eventProvider = Activator.CreateInstance(events.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
                }
                result = method.Invoke(eventProvider, args);
            }
            else if (method.DeclaringType == typeof(object))
            {
                result = method.Invoke(this, args); // ToString and the like: not calls to the component
            }
            else
            {
                Calls.Add((method.Name, method.GetCustomAttribute<DispIdAttribute>()?.Value, args));
                result = Answer(method, args);
            }
            return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
        }

        private object Answer(MethodInfo method, object[] args)
        {
            string name = method.Name;
            if (name.StartsWith("set_"))
            {
                properties[Key(name, args.Take(args.Length - 1))] = args[args.Length - 1];
                return null;
            }
            object stored;
            if (name.StartsWith("get_") && properties.TryGetValue(Key(name, args), out stored))
            {
                return stored;
            }
            Type answer = method.ReturnType;
            if (answer == typeof(bool))
            {
                return name != "LicenseFileDownload" && name != "LicenseFileUpload";
            }
            if (answer == typeof(int))
            {
                return 0;
            }
            if (answer == typeof(string))
            {
                return "";
            }
            if (answer.IsInterface && answer.Assembly == type.Assembly)
            {
                return new StandIn(answer).GetTransparentProxy();
            }
            return null;
        }

        private static string Key(string accessor, IEnumerable<object> index) => accessor.Substring(4) + "[" + string.Join(",", index) + "]";

        void IConnectionPointContainer.FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != SourceInterface.GUID)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        void IConnectionPoint.Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        void IConnectionPoint.Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
            {
                throw new COMException("No sink advised with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }
        }

        void IConnectionPointContainer.EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

        void IConnectionPoint.GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();

        void IConnectionPoint.GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();

        void IConnectionPoint.EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }
}
