/*
 * The library's start: uses AxSis as a Windows Forms program would, on the stand-in of the native
 * control. Mono has no COM, and its AxHost neither creates nor connects an ActiveX component, so
 * ActiveXHost does the host's part here: attaching the component, advising the control's event
 * multicaster, and creating SisLib's event provider.
 */
using System;
using System.Windows.Forms;
using AxSisLib;
using SisStubs;

namespace SisExample
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // Until a component is attached, the tests expect every command, including this
            // GetStr, to throw InvalidActiveXStateException.
            AxSis map = new AxSis();
            try
            {
                map.GetStr(0, 0, "Roads");
            }
            catch (AxHost.InvalidActiveXStateException e)
            {
                Console.WriteLine("Before attaching, the command is refused: " + e.GetType().Name + " " + e);
            }

            SisStandIn standIn = new SisStandIn();
            ActiveXHost.Attach(map, standIn.Component);
            ActiveXHost.Advise(standIn.Component, typeof(SisLib._DSisEvents), new AxSisEventMulticaster(map));
            Subscribe(map);

            foreach (string arg in args)
            {
                // The argument is split at the first '='. For example, "Roads=A1" gives name Roads
                // and value A1, "a=b=c" gives a and b=c, and a bare "Roads" gives an empty value.
                int equals = arg.IndexOf('=');
                string name = equals < 0 ? arg : arg.Substring(0, equals);
                string value = equals < 0 ? "" : arg.Substring(equals + 1);
                map.SetStr(0, 0, name, value);
                Console.WriteLine("GetStr(0, 0, " + name + ") = " + map.GetStr(0, 0, name));
                // Each Raise goes through the advised multicaster to the handlers that Subscribe
                // attached, which print the event.
                standIn.Raise(sink => sink.AppCommand(name));
                standIn.Raise(sink => sink.CommandAction(name, value));
            }

            // Builds the event provider type named by the interface's ComEventInterface attribute,
            // passing the component to its constructor.
            SisLib._DSisEvents_Event provider = ActiveXHost.EventProvider<SisLib._DSisEvents_Event>(standIn.Component);
            SisLib._DSisEvents_AppCommandEventHandler handler = comname => Console.WriteLine("provider handler: AppCommand " + comname);
            // The sink counts printed around adding and removing the handler show whether the
            // provider advises its own sink on the connection point and unadvises it again.
            Console.WriteLine("advised sinks: " + standIn.AdvisedSinks);
            provider.AppCommand += handler;
            Console.WriteLine("provider handler added, advised sinks: " + standIn.AdvisedSinks);
            // Raise reaches every advised sink, so this AppCommand prints through Subscribe's
            // handler and also through the provider handler if the provider has advised.
            standIn.Raise(sink => sink.AppCommand("Zoom"));
            provider.AppCommand -= handler;
            Console.WriteLine("provider handler removed, advised sinks: " + standIn.AdvisedSinks);
            // Adding the handler after removing it shows whether the provider can advise again.
            provider.AppCommand += handler;
            Console.WriteLine("provider handler added again, advised sinks: " + standIn.AdvisedSinks);
        }

        /// <summary>
        /// Attaches one printing handler to each of the control's 11 events.
        /// </summary>
        private static void Subscribe(AxSis map)
        {
            map.AppCommand += (sender, e) => Print(map, sender, "AppCommand", e.comname);
            map.CommandAction += (sender, e) => Print(map, sender, "CommandAction", e.comname, e.action);
            map.DatasetItemEdit += (sender, e) => Print(map, sender, "DatasetItemEdit", e.dataset, e.edit, e.nItems);
            map.MessageChange += (sender, e) => Print(map, sender, "MessageChange");
            map.PromptChange += (sender, e) => Print(map, sender, "PromptChange");
            map.SelectionChange += (sender, e) => Print(map, sender, "SelectionChange", e.nEditable, e.nHittable, e.commonClass);
            map.SnapEvent += (sender, e) => Print(map, sender, "SnapEvent", e.x, e.y, e.z);
            map.LicenceError += (sender, e) => Print(map, sender, "LicenceError");
            map.MouseTrack += (sender, e) => Print(map, sender, "MouseTrack", e.x, e.y, e.z);
            map.ScaleChange += (sender, e) => Print(map, sender, "ScaleChange", e.displayScale);
            map.DblClick += (sender, e) => Print(map, sender, "DblClick");
        }

        private static void Print(AxSis map, object sender, string name, params object[] values)
        {
            // The values are joined with ", ". The sender is compared to the control by reference.
            // For example, Print(map, map, "CommandAction", "Zoom", "In") writes "event
            // CommandAction(Zoom, In), sender is the control: True".
            Console.WriteLine("event " + name + "(" + string.Join(", ", values) + "), sender is the control: " + (sender == map));
        }
    }
}
