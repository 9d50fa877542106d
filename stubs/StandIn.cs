// Stand-in for the automation server of the thin-film design program. The real server is a
// Windows program reached through COM, which these machines have neither of; this is a plain
// stand-in that lets the library's own code (its interfaces, event providers and sink helpers)
// run. It is not the server: it keeps what is set, hands out objects, and fires events on request.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    /// <summary>
    /// One server object: stands for any of the library's interfaces and is the connection point
    /// container of its events.
    /// </summary>
    public class StandIn : DispatchProxy, IConnectionPointContainer
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private Type _type;
        private readonly Dictionary<string, object> _values = new Dictionary<string, object>();
        private readonly Dictionary<string, object> _objects = new Dictionary<string, object>();
        private readonly Dictionary<Type, object> _providers = new Dictionary<Type, object>();
        private readonly Dictionary<Guid, ConnectionPoint> _points = new Dictionary<Guid, ConnectionPoint>();

        public static T Create<T>() => (T)Create(typeof(T));

        public static object Create(Type type)
        {
            var standIn = (StandIn)DispatchProxy.Create(type, typeof(StandIn));
            standIn._type = type;
            return standIn;
        }

        /// <summary>The sinks advised on all of this object's connection points.</summary>
        public int AdvisedSinks => _points.Values.Sum(point => point.Sinks.Count);

        protected override object Invoke(MethodInfo method, object[] args)
        {
            var events = method.DeclaringType.GetCustomAttribute<ComEventInterfaceAttribute>();
            if (events != null)
            {
                // As the runtime does for a COM object: one provider per object and event interface.
                if (!_providers.TryGetValue(method.DeclaringType, out var provider))
                {
                    provider = Activator.CreateInstance(events.EventProvider,
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
                    _providers[method.DeclaringType] = provider;
                }
                return method.Invoke(provider, BindingFlags.DoNotWrapExceptions, null, args, null);
            }

            string name = method.Name;
            Type returned = method.ReturnType;
            if (returned.IsInterface && returned.Assembly == _type.Assembly)
            {
                if (name.StartsWith("New")) return Create(returned);
                string key = args.Length > 0 ? name + "|" + args[0] : name;
                if (!_objects.TryGetValue(key, out var found)) _objects[key] = found = Create(returned);
                return found;
            }
            if (name.StartsWith("set_") && args.Length == 1)
            {
                _values[name.Substring(4)] = args[0];
                return null;
            }
            if (name.StartsWith("get_") && args.Length == 0) return Kept(name.Substring(4), returned);
            if (name.StartsWith("Set") && args.Length == 2)
            {
                _values[name.Substring(3) + "|" + args[0]] = args[1];
                return null;
            }
            ParameterInfo[] parameters = method.GetParameters();
            if (name.StartsWith("Get") && args.Length == 2 && parameters[1].ParameterType.IsByRef)
                args[1] = Kept(name.Substring(3) + "|" + args[0], parameters[1].ParameterType.GetElementType());
            return Default(returned);
        }

        private object Kept(string key, Type type) => _values.TryGetValue(key, out var value) ? value : Default(type);

        private static object Default(Type type) => type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;

        /// <summary>
        /// The server firing an event: calls that method of the source interface on every sink
        /// advised to this object, passing args by reference.
        /// </summary>
        public void Raise(string name, params object[] args)
        {
            MethodInfo method = SourceInterfaces().Select(type => type.GetMethod(name)).FirstOrDefault(found => found != null)
                ?? throw new ArgumentException("No source interface of " + _type.Name + " has " + name, nameof(name));
            if (!_points.TryGetValue(method.DeclaringType.GUID, out var point)) return;
            foreach (object sink in point.Sinks.Values.ToArray())
                method.Invoke(sink, BindingFlags.DoNotWrapExceptions, null, args, null);
        }

        /// <summary>
        /// What releasing the COM object does on the client: the runtime disposes the event
        /// providers it made for the object.
        /// </summary>
        public void Release()
        {
            foreach (IDisposable provider in _providers.Values) provider.Dispose();
            _providers.Clear();
        }

        private IEnumerable<Type> SourceInterfaces() =>
            new[] { _type }.Concat(_type.GetInterfaces())
                .Select(type => type.GetCustomAttribute<ComEventInterfaceAttribute>()?.SourceInterface)
                .Where(source => source != null);

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            Guid iid = riid;
            if (!SourceInterfaces().Any(type => type.GUID == iid))
                throw new COMException("No connection point for " + iid, CONNECT_E_NOCONNECTION);
            if (!_points.TryGetValue(iid, out var point)) _points[iid] = point = new ConnectionPoint(this, iid);
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => ppEnum = null;

        private sealed class ConnectionPoint : IConnectionPoint
        {
            private readonly StandIn _container;
            private readonly Guid _iid;
            private int _lastCookie;

            public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();

            public ConnectionPoint(StandIn container, Guid iid)
            {
                _container = container;
                _iid = iid;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = ++_lastCookie;
                Sinks[pdwCookie] = pUnkSink;
            }

            public void Unadvise(int dwCookie)
            {
                if (!Sinks.Remove(dwCookie)) throw new COMException("No sink under cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }

            public void GetConnectionInterface(out Guid pIID) => pIID = _iid;

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = _container;

            public void EnumConnections(out IEnumConnections ppEnum) => ppEnum = null;
        }
    }
}
