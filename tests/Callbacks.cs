using SisStubs;

namespace SisTests
{
    internal static class Callbacks
    {
        /// <summary>Has the component make each of its 11 callbacks once, with values of its own.</summary>
        public static void RaiseEvery(SisStandIn standIn)
        {
            standIn.Raise(sink => sink.AppCommand("Zoom"));
            standIn.Raise(sink => sink.CommandAction("Zoom", "In"));
            standIn.Raise(sink => sink.DatasetItemEdit("Roads", 3, 12));
            standIn.Raise(sink => sink.MessageChange());
            standIn.Raise(sink => sink.PromptChange());
            standIn.Raise(sink => sink.SelectionChange(4, 5, "Line"));
            // The component's Snap callback is expected to surface as the control's SnapEvent.
            standIn.Raise(sink => sink.Snap(1.5, 2.5, 3.5));
            standIn.Raise(sink => sink.LicenceError());
            standIn.Raise(sink => sink.MouseTrack(4.5, 5.5, 6.5));
            standIn.Raise(sink => sink.ScaleChange(2500.0));
            standIn.Raise(sink => sink.DblClick());
        }
    }
}
