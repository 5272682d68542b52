/*
 * Stand-in for what COM and the ActiveX container do on Windows, which Mono does not do: it puts a
 * component into an AxHost and lets the control attach its interfaces, advises a sink on a
 * component's connection point (the work of AxHost.ConnectionPointCookie, whose constructor Mono
 * leaves unimplemented), and creates the event provider that the runtime finds through an event
 * interface's ComEventInterface attribute.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;

namespace SisStubs
{
    public static class ActiveXHost
    {
        /// <summary>Hands the component to the control, as COM activation does.</summary>
        public static void Attach(AxHost control, object component)
        {
            typeof(AxHost).GetField("instance", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(control, component);
            control.GetType().GetMethod("AttachInterfaces", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, null);
        }

        /// <summary>Advises sink on the component's connection point for eventInterface.</summary>
        public static int Advise(object component, Type eventInterface, object sink)
        {
            Guid iid = eventInterface.GUID;
            IConnectionPoint connectionPoint;
            ((IConnectionPointContainer)component).FindConnectionPoint(ref iid, out connectionPoint);
            int cookie;
            connectionPoint.Advise(sink, out cookie);
            return cookie;
        }

        /// <summary>The event provider named by TEvents' ComEventInterface attribute, over the component.</summary>
        public static TEvents EventProvider<TEvents>(object component)
        {
            ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)typeof(TEvents).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
            return (TEvents)Activator.CreateInstance(attribute.EventProvider, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { component }, null);
        }
    }
}
