/*
 * Stand-in for the native map control, which is a whole engine with its own COM server and is not
 * rebuilt here. It is one component, the transparent proxy of this RealProxy, that casts to
 * SisLib._DSis and to IConnectionPointContainer. It keeps every call it receives, hands back from
 * GetStr, GetInt, GetFlt and the other Get… property readers what the matching Set… call stored,
 * and returns its type's default for every other command. Its one connection point, for
 * _DSisEvents, gives each advised sink its own cookie; Raise plays the control's part by calling
 * every advised sink with a callback.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace SisStubs
{
    public sealed class SisStandIn : RealProxy, IRemotingTypeInfo
    {
        /// <summary>Every call received, name and arguments in order.</summary>
        public readonly List<KeyValuePair<string, object[]>> Calls = new List<KeyValuePair<string, object[]>>();

        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();

        private readonly EventsConnectionPoint connectionPoint = new EventsConnectionPoint();

        public SisStandIn() : base(typeof(SisLib._DSis))
        {
        }

        /// <summary>The component, as its host holds it.</summary>
        public object Component
        {
            get { return this.GetTransparentProxy(); }
        }

        /// <summary>How many sinks are advised on the _DSisEvents connection point.</summary>
        public int AdvisedSinks
        {
            get { return this.connectionPoint.Sinks.Count; }
        }

        /// <summary>Calls every advised sink with a callback, as the control does.</summary>
        public void Raise(Action<SisLib._DSisEvents> callback)
        {
            foreach (object sink in new List<object>(this.connectionPoint.Sinks.Values))
            {
                callback((SisLib._DSisEvents)sink);
            }
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            MethodInfo method = (MethodInfo)call.MethodBase;
            object[] args = call.Args;
            this.Calls.Add(new KeyValuePair<string, object[]>(method.Name, args));
            object result;
            if (method.DeclaringType == typeof(IConnectionPointContainer))
            {
                result = this.FindConnectionPoint(method, args);
            }
            else
            {
                result = this.Command(method, args);
            }
            return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
        }

        private object FindConnectionPoint(MethodInfo method, object[] args)
        {
            if (method.Name != "FindConnectionPoint")
            {
                throw new NotImplementedException(method.Name);
            }
            if ((Guid)args[0] != typeof(SisLib._DSisEvents).GUID)
            {
                throw new COMException("No connection point for this interface.", unchecked((int)0x80040200));
            }
            // A real COM object, as COM hands it over: calls reach the connection point and
            // Marshal.ReleaseComObject accepts it.
            args[1] = Marshal.GetTypedObjectForIUnknown(Marshal.GetIUnknownForObject(this.connectionPoint), typeof(object).Assembly.GetType("System.__ComObject"));
            return null;
        }

        private object Command(MethodInfo method, object[] args)
        {
            ParameterInfo[] parameters = method.GetParameters();
            bool property = parameters.Length >= 3 && parameters[0].Name == "objectType" && parameters[1].Name == "nObject" && parameters[2].Name == "propertyName";
            if (property && parameters.Length == 4 && method.Name.StartsWith("Set"))
            {
                this.properties[PropertyKey(method.Name.Substring(3), args)] = args[3];
            }
            else if (property && parameters.Length == 3 && method.Name.StartsWith("Get"))
            {
                object value;
                if (this.properties.TryGetValue(PropertyKey(method.Name.Substring(3), args), out value))
                {
                    return value;
                }
            }
            return method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
        }

        private static string PropertyKey(string kind, object[] args)
        {
            return kind + "|" + args[0] + "|" + args[1] + "|" + args[2];
        }

        public string TypeName
        {
            get { return typeof(SisLib._DSis).FullName; }
            set { throw new NotImplementedException(); }
        }

        public bool CanCastTo(Type fromType, object o)
        {
            return fromType == typeof(SisLib._DSis) || fromType == typeof(IConnectionPointContainer);
        }

        /// <summary>The control's connection point for _DSisEvents.</summary>
        private sealed class EventsConnectionPoint : IConnectionPoint
        {
            public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();

            private int lastCookie;

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = ++this.lastCookie;
                this.Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                this.Sinks.Remove(dwCookie);
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                throw new NotImplementedException();
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                throw new NotImplementedException();
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotImplementedException();
            }
        }
    }
}
