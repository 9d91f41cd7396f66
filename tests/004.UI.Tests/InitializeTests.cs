using System;
using System.Collections.Immutable;
using System.Threading;
using VL.ImGui.Skia;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using Xunit;
using _VL_Kairos_Common_.Kairos.Common;
using _VL_Kairos_Common_.Kairos.Common.KairosNodeUI;
using _VL_Kairos_Runtime_Core_.Kairos.Track;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI;

namespace Kairos.UI.Tests
{
    /// <summary>File > Initialize Composition...: Confirm swaps in an empty model within the editor's frame; Undo brings the tracks back, Redo and Undo again.</summary>
    public class InitializeTests : Host
    {
        [Fact]
        public void InitializeEmptiesTheTracksInItsFrame_AndUndoRedoUndoBringsThemBack()
        {
            var timeline = BrightnessTimeline(2.0, out _);
            timeline.GetModelStream_(out var modelStream);
            int TrackCount() { modelStream.Value.GetTracks(out var tracks); return tracks.Count; }

            var window = NodeWindow(timeline);
            var layer = new ImGuiLayer();
            Exception failure = null;
            // One editor frame; 'menu' runs after the node window, where the main menu bar's Confirm runs.
            void Frame(Action menu = null)
            {
                host.FrameClock.Advance(1 / 60.0);
                timeline.Update(ImmutableDictionary<string, object>.Empty);
                layer.RunFrame(() =>
                {
                    try { window.Update_(layer.Context, out _, out _, out _); menu?.Invoke(); }
                    catch (Exception e) { failure = e; throw; }
                });
            }
            Frame();
            Frame();
            var editor = Assert.IsType<TimelineUI_C>(window.Node_UI);

            // Confirm: a fresh model into the composition's model stream, as FileEntry does.
            Frame(() => modelStream.SetValueAndAuthor(TimelineModel_R.Create(Node("Initialized")), ""));
            Frame();
            Assert.Null(failure);
            Assert.Equal(0, TrackCount());
            Assert.Empty(editor.UI_Tracks);

            // The swap is one step of the history (taken after a quiet half second).
            Thread.Sleep(1200);
            var undoRedo = editor.__p_AbbW6EMkK77PPxCqiWPry4;
            foreach (var (step, tracks) in new (Action, int)[] { (() => undoRedo.Undo(), 1), (() => undoRedo.Redo(), 0), (() => undoRedo.Undo(), 1) })
            {
                step();
                Frame();
                Frame();
                Assert.Null(failure);
                Assert.Equal(tracks, TrackCount());
                Assert.Equal(tracks, editor.UI_Tracks.Count);
            }
            layer.Dispose();
            window.Dispose();
        }
    }
}
