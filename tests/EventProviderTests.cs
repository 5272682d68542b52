/*
 * Tests the event provider that ActiveXHost.EventProvider returns for the _DSisEvents_Event
 * interface over standIn.Component. They check the component side through standIn.AdvisedSinks and
 * the call names recorded in standIn.Calls. Each handler added with += is expected to advise one
 * sink of its own and to receive callbacks raised on the component only while it stays added. Both
 * -= and Dispose must unadvise. xUnit builds a new instance for each test, so standIn, provider
 * and raised start fresh every time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SisLib;
using SisStubs;
using Xunit;

namespace SisTests
{
    public class EventProviderTests
    {
        /// <summary>
        /// Shared by the provider and the assertions: the provider is built over its Component, and
        /// the tests read its sink count and call log.
        /// </summary>
        private readonly SisStandIn standIn = new SisStandIn();

        private readonly _DSisEvents_Event provider;

        /// <summary>
        /// Log of handler calls, each entry the event name followed by its arguments joined by
        /// spaces, so one string comparison checks both which event fired and what it carried.
        /// </summary>
        private readonly List<string> raised = new List<string>();

        public EventProviderTests()
        {
            this.provider = ActiveXHost.EventProvider<_DSisEvents_Event>(this.standIn.Component);
        }

        /// <summary>
        /// Runs one event through its full life: the sink count must go from zero to one on add and
        /// back to zero on remove, so each call also proves the previous event left nothing
        /// advised.
        /// </summary>
        private void AddRaiseRemove(Action add, Action remove, string expected)
        {
            // Cleared for each event so the assertion after raising sees only this event's
            // entries.
            this.raised.Clear();
            add();
            Assert.Equal(1, this.standIn.AdvisedSinks);

            // The single-entry assertion fails if a callback of any other event reaches a handler,
            // or if this handler is reached more than once.
            Callbacks.RaiseEvery(this.standIn);
            Assert.Equal(new[] { expected }, this.raised);

            remove();
            Assert.Equal(0, this.standIn.AdvisedSinks);
        }

        [Fact]
        public void Each_event_gets_a_sink_of_its_own_that_only_its_callback_reaches_until_the_handler_is_removed()
        {
            _DSisEvents_AppCommandEventHandler appCommand = comname => this.raised.Add("AppCommand " + comname);
            // The expected text requires the raised AppCommand callback to carry the command name
            // Zoom.
            this.AddRaiseRemove(() => this.provider.AppCommand += appCommand, () => this.provider.AppCommand -= appCommand, "AppCommand Zoom");
            _DSisEvents_CommandActionEventHandler commandAction = (comname, action) => this.raised.Add("CommandAction " + comname + " " + action);
            this.AddRaiseRemove(() => this.provider.CommandAction += commandAction, () => this.provider.CommandAction -= commandAction, "CommandAction Zoom In");
            _DSisEvents_DatasetItemEditEventHandler datasetItemEdit = (dataset, edit, nItems) => this.raised.Add("DatasetItemEdit " + dataset + " " + edit + " " + nItems);
            // Arguments print in the order dataset, edit, nItems, so the expected text requires
            // Roads, 3 and 12 in that order.
            this.AddRaiseRemove(() => this.provider.DatasetItemEdit += datasetItemEdit, () => this.provider.DatasetItemEdit -= datasetItemEdit, "DatasetItemEdit Roads 3 12");
            _DSisEvents_MessageChangeEventHandler messageChange = () => this.raised.Add("MessageChange");
            this.AddRaiseRemove(() => this.provider.MessageChange += messageChange, () => this.provider.MessageChange -= messageChange, "MessageChange");
            _DSisEvents_PromptChangeEventHandler promptChange = () => this.raised.Add("PromptChange");
            this.AddRaiseRemove(() => this.provider.PromptChange += promptChange, () => this.provider.PromptChange -= promptChange, "PromptChange");
            _DSisEvents_SelectionChangeEventHandler selectionChange = (nEditable, nHittable, commonClass) => this.raised.Add("SelectionChange " + nEditable + " " + nHittable + " " + commonClass);
            this.AddRaiseRemove(() => this.provider.SelectionChange += selectionChange, () => this.provider.SelectionChange -= selectionChange, "SelectionChange 4 5 Line");
            _DSisEvents_SnapEventHandler snap = (x, y, z) => this.raised.Add("Snap " + x + " " + y + " " + z);
            this.AddRaiseRemove(() => this.provider.Snap += snap, () => this.provider.Snap -= snap, "Snap 1.5 2.5 3.5");
            _DSisEvents_LicenceErrorEventHandler licenceError = () => this.raised.Add("LicenceError");
            this.AddRaiseRemove(() => this.provider.LicenceError += licenceError, () => this.provider.LicenceError -= licenceError, "LicenceError");
            _DSisEvents_MouseTrackEventHandler mouseTrack = (x, y, z) => this.raised.Add("MouseTrack " + x + " " + y + " " + z);
            this.AddRaiseRemove(() => this.provider.MouseTrack += mouseTrack, () => this.provider.MouseTrack -= mouseTrack, "MouseTrack 4.5 5.5 6.5");
            _DSisEvents_ScaleChangeEventHandler scaleChange = displayScale => this.raised.Add("ScaleChange " + displayScale);
            this.AddRaiseRemove(() => this.provider.ScaleChange += scaleChange, () => this.provider.ScaleChange -= scaleChange, "ScaleChange 2500");
            _DSisEvents_DblClickEventHandler dblClick = () => this.raised.Add("DblClick");
            this.AddRaiseRemove(() => this.provider.DblClick += dblClick, () => this.provider.DblClick -= dblClick, "DblClick");
        }

        [Fact]
        public void Two_handlers_get_two_sinks_and_each_removal_unadvises_just_its_own()
        {
            _DSisEvents_AppCommandEventHandler first = comname => this.raised.Add("first " + comname);
            _DSisEvents_AppCommandEventHandler second = comname => this.raised.Add("second " + comname);
            this.provider.AppCommand += first;
            this.provider.AppCommand += second;
            Assert.Equal(2, this.standIn.AdvisedSinks);
            // Both handlers receive the same call, but their order is not asserted, so the log is
            // sorted before comparing.
            this.standIn.Raise(sink => sink.AppCommand("Zoom"));
            Assert.Equal(new[] { "first Zoom", "second Zoom" }, this.raised.OrderBy(text => text));
            this.raised.Clear();

            // Removing first must unadvise only its own sink, leaving second as the only receiver
            // of Pan.
            this.provider.AppCommand -= first;
            this.standIn.Raise(sink => sink.AppCommand("Pan"));

            Assert.Equal(1, this.standIn.AdvisedSinks);
            Assert.Equal(new[] { "second Pan" }, this.raised);

            this.provider.AppCommand -= second;
            Assert.Equal(0, this.standIn.AdvisedSinks);
        }

        [Fact]
        public void Removing_the_last_handler_leaves_no_sink_and_the_next_add_connects_again()
        {
            _DSisEvents_AppCommandEventHandler handler = comname => this.raised.Add(comname);
            this.provider.AppCommand += handler;
            this.provider.AppCommand -= handler;
            Assert.Equal(0, this.standIn.AdvisedSinks);

            // Adding again after the last removal must advise a fresh sink rather than fail or
            // stay silent.
            this.provider.AppCommand += handler;
            this.standIn.Raise(sink => sink.AppCommand("Zoom"));

            // Two FindConnectionPoint lookups show the provider reconnected instead of reusing the
            // connection from the first add.
            Assert.Equal(2, this.standIn.Calls.Count(call => call.Key == "FindConnectionPoint"));
            Assert.Equal(1, this.standIn.AdvisedSinks);
            Assert.Equal(new[] { "Zoom" }, this.raised);
        }

        [Fact]
        public void Disposing_unadvises_every_sink_and_the_next_add_connects_again()
        {
            _DSisEvents_AppCommandEventHandler appCommand = comname => this.raised.Add("AppCommand " + comname);
            _DSisEvents_DblClickEventHandler dblClick = () => this.raised.Add("DblClick");
            this.provider.AppCommand += appCommand;
            this.provider.DblClick += dblClick;

            ((IDisposable)this.provider).Dispose();
            // After Dispose, neither handler may be reached by any event's callback, and both
            // sinks must be gone.
            Callbacks.RaiseEvery(this.standIn);

            Assert.Equal(0, this.standIn.AdvisedSinks);
            Assert.Empty(this.raised);

            this.provider.AppCommand += appCommand;
            this.standIn.Raise(sink => sink.AppCommand("Zoom"));

            // As with removal, the add after Dispose must look the connection point up again,
            // making two lookups in all.
            Assert.Equal(2, this.standIn.Calls.Count(call => call.Key == "FindConnectionPoint"));
            Assert.Equal(new[] { "AppCommand Zoom" }, this.raised);
        }

        [Fact]
        public void Removing_a_handler_that_was_never_added_changes_nothing()
        {
            _DSisEvents_AppCommandEventHandler kept = comname => this.raised.Add(comname);
            _DSisEvents_AppCommandEventHandler other = comname => this.raised.Add("other " + comname);
            // Removing before anything was added must not throw.
            this.provider.AppCommand -= other;
            this.provider.AppCommand += kept;

            // Removing an unknown handler while another is added must leave kept's sink advised
            // and still receiving.
            this.provider.AppCommand -= other;
            this.standIn.Raise(sink => sink.AppCommand("Zoom"));

            Assert.Equal(1, this.standIn.AdvisedSinks);
            Assert.Equal(new[] { "Zoom" }, this.raised);
        }
    }
}
