using System.Collections.Generic;
using AxSisLib;
using SisStubs;
using Xunit;

namespace SisTests
{
    public class ControlEventTests
    {
        private readonly SisStandIn standIn = new SisStandIn();

        private readonly AxSis map = new AxSis();

        /// <summary>
        /// Receives one entry per handler call, in the order the handlers run.
        /// </summary>
        private readonly List<string> raised = new List<string>();

        /// <summary>
        /// Kept as fields because removing a newly built lambda would not match the delegate that
        /// was added.
        /// </summary>
        private readonly _DSisEvents_AppCommandEventHandler appCommand;
        private readonly _DSisEvents_CommandActionEventHandler commandAction;
        private readonly _DSisEvents_DatasetItemEditEventHandler datasetItemEdit;
        private readonly System.EventHandler messageChange;
        private readonly System.EventHandler promptChange;
        private readonly _DSisEvents_SelectionChangeEventHandler selectionChange;
        private readonly _DSisEvents_SnapEventHandler snapEvent;
        private readonly System.EventHandler licenceError;
        private readonly _DSisEvents_MouseTrackEventHandler mouseTrack;
        private readonly _DSisEvents_ScaleChangeEventHandler scaleChange;
        private readonly System.EventHandler dblClick;

        public ControlEventTests()
        {
            ActiveXHost.Attach(this.map, this.standIn.Component);
            ActiveXHost.Advise(this.standIn.Component, typeof(SisLib._DSisEvents), new AxSisEventMulticaster(this.map));
            this.appCommand = (sender, e) => this.Seen(sender, "AppCommand " + e.comname);
            this.commandAction = (sender, e) => this.Seen(sender, "CommandAction " + e.comname + " " + e.action);
            this.datasetItemEdit = (sender, e) => this.Seen(sender, "DatasetItemEdit " + e.dataset + " " + e.edit + " " + e.nItems);
            this.messageChange = (sender, e) => this.Seen(sender, "MessageChange");
            this.promptChange = (sender, e) => this.Seen(sender, "PromptChange");
            this.selectionChange = (sender, e) => this.Seen(sender, "SelectionChange " + e.nEditable + " " + e.nHittable + " " + e.commonClass);
            this.snapEvent = (sender, e) => this.Seen(sender, "SnapEvent " + e.x + " " + e.y + " " + e.z);
            this.licenceError = (sender, e) => this.Seen(sender, "LicenceError");
            this.mouseTrack = (sender, e) => this.Seen(sender, "MouseTrack " + e.x + " " + e.y + " " + e.z);
            this.scaleChange = (sender, e) => this.Seen(sender, "ScaleChange " + e.displayScale);
            this.dblClick = (sender, e) => this.Seen(sender, "DblClick");
        }

        /// <summary>
        /// Fails the test at once if an event arrives with any sender other than this control.
        /// </summary>
        private void Seen(object sender, string text)
        {
            Assert.Same(this.map, sender);
            this.raised.Add(text);
        }

        private void Subscribe()
        {
            this.map.AppCommand += this.appCommand;
            this.map.CommandAction += this.commandAction;
            this.map.DatasetItemEdit += this.datasetItemEdit;
            this.map.MessageChange += this.messageChange;
            this.map.PromptChange += this.promptChange;
            this.map.SelectionChange += this.selectionChange;
            this.map.SnapEvent += this.snapEvent;
            this.map.LicenceError += this.licenceError;
            this.map.MouseTrack += this.mouseTrack;
            this.map.ScaleChange += this.scaleChange;
            this.map.DblClick += this.dblClick;
        }

        private void Unsubscribe()
        {
            this.map.AppCommand -= this.appCommand;
            this.map.CommandAction -= this.commandAction;
            this.map.DatasetItemEdit -= this.datasetItemEdit;
            this.map.MessageChange -= this.messageChange;
            this.map.PromptChange -= this.promptChange;
            this.map.SelectionChange -= this.selectionChange;
            this.map.SnapEvent -= this.snapEvent;
            this.map.LicenceError -= this.licenceError;
            this.map.MouseTrack -= this.mouseTrack;
            this.map.ScaleChange -= this.scaleChange;
            this.map.DblClick -= this.dblClick;
        }

        /// <summary>
        /// Follows the order of Callbacks.RaiseEvery, with values formatted as string concatenation
        /// formats them; for example, 2500.0 becomes "2500".
        /// </summary>
        private static readonly string[] EveryEvent =
        {
            "AppCommand Zoom", "CommandAction Zoom In", "DatasetItemEdit Roads 3 12", "MessageChange", "PromptChange",
            "SelectionChange 4 5 Line", "SnapEvent 1.5 2.5 3.5", "LicenceError", "MouseTrack 4.5 5.5 6.5",
            "ScaleChange 2500", "DblClick",
        };

        [Fact]
        public void Each_callback_of_the_component_reaches_its_control_event_with_its_values()
        {
            this.Subscribe();

            Callbacks.RaiseEvery(this.standIn);

            Assert.Equal(EveryEvent, this.raised);
        }

        [Fact]
        public void A_callback_with_no_handler_does_nothing()
        {
            // Passes as long as no callback throws when no control handler is attached.
            Callbacks.RaiseEvery(this.standIn);
        }

        [Fact]
        public void A_removed_handler_is_not_called_again_and_the_others_stay()
        {
            // Subscribing twice attaches two copies of each handler, and Unsubscribe then removes
            // one copy of each. If the removal failed, every entry would appear twice; if it
            // removed both copies, raised would be empty.
            this.Subscribe();
            this.Subscribe();
            this.Unsubscribe();

            Callbacks.RaiseEvery(this.standIn);

            Assert.Equal(EveryEvent, this.raised);
        }
    }
}
