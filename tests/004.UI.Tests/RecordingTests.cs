using System;
using System.Collections.Immutable;
using Stride.Core.Mathematics;
using VL.ImGui.Skia;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using VL.Skia;
using Xunit;
using _VL_Kairos_Common_.Kairos.Common;
using _VL_Kairos_Common_.Kairos.Common.KairosNodeUI;
using _VL_Kairos_Common_.Kairos.Common.Recording;
using _VL_Kairos_Runtime_Core_.Kairos.Track;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe;
using KeyframeOps = _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline._Operations_;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI;
using TimelineTrackUI = _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<float>;

namespace Kairos.UI.Tests
{
    /// <summary>The editor's recording, with its section open: a value written into a parameter's global channel while recording and playing becomes a keyframe of the parameter's track.</summary>
    public class RecordingTests : Host
    {
        [Fact]
        public void AValueSetWhileRecording_IsWrittenIntoTheTrackAsAKeyframe()
        {
            var timeline = BrightnessTimeline(null, out var path);

            // A node editor window on the composition, run in an ImGui layer.
            var window = NodeWindow(timeline);
            var layer = new ImGuiLayer();
            Exception failure = null;
            void Frame()
            {
                host.FrameClock.Advance(1 / 60.0);
                timeline.Update(ImmutableDictionary<string, object>.Empty);
                layer.RunFrame(() =>
                {
                    try { window.Update_(layer.Context, out _, out _, out _); }
                    catch (Exception e) { failure = e; throw; }
                }, fullscreenWindow: true);
            }
            Frame();
            var editor = Assert.IsType<TimelineUI_C>(window.Node_UI);

            // View > Recording Section: the section shows and the frames go on.
            editor.GetTimelineUIModelStream(out var uiModelStream);
            uiModelStream.Value.GetRecordingSectionFolding_(out var folded);
            uiModelStream.Value = uiModelStream.Value.SetRecordingSectionFolding_(!folded);
            Frame();
            Frame();
            Assert.Null(failure);

            // The parameter's global channel comes up while the editor is open (as the sampler or a host's slider publishes it).
            _VL_Reactive_.Reactive.ChannelHub._Operations_.GetOrAddChannel(null, path, typeof(float), out var brightness, out _);

            // Arm as the recording panels do: the master's "track source" button, the track's record toggle, the master's record toggle.
            editor.GetRecordingMasterManager(out var master);
            var masterManager = (RecordingMasterManager_C<TimelineUIModel_R, IKeyframeModel_Timeline_I>)master;
            masterManager.UI_Model_Stream.SetValueAndAuthor(masterManager.Set_To_Track_Source_Func(masterManager.UI_Model_Stream.Value), masterManager.Author);
            var trackUI = Assert.IsAssignableFrom<TimelineTrackUI>(Assert.Single(editor.UI_Tracks).Value);
            trackUI.GetTrackRecordingManager(out var trackRecordingManager);
            trackRecordingManager.Enabled_Channel.Value = true;
            masterManager.Recording_Enabled.Value = true;

            // Play from 1 s, set the value, stop.
            editor.Kairos_Clock_Channel.Value.Seek(1).Play();
            Frame();
            brightness.SetValueAndAuthor(0.7f, "Slider");
            Frame();
            editor.Kairos_Clock_Channel.Value.Stop();
            masterManager.Recording_Enabled.Value = false;
            Frame();
            Frame();
            Assert.Null(failure);

            timeline.GetModelStream_(out var modelStream);
            modelStream.Value.GetTracks(out var tracks);
            ((TrackModel_Timeline_R)tracks[path]).GetItemsModel(out var keyframes);
            var keyframe = Assert.IsType<ConstantValueKeyframeModel_Timeline_R>(Assert.Single(keyframes).Value);
            keyframe.GetValue(out var value);
            Assert.Equal(0.7f, value);
            KeyframeOps.GetPositionDuration(keyframe, out var position, out _, out _);
            Assert.InRange(position, 1.0, 1.1);
            layer.Dispose();
            window.Dispose();
        }

        [Fact]
        public void ATracksRecordButton_StillArmsItAfterAClickInTheNodeWindow()
        {
            var timeline = BrightnessTimeline(null, out _);
            var window = NodeWindow(timeline);
            var layer = new ImGuiLayer();
            // A viewport that holds the whole node window (1000 x 600), the recording panels at its right.
            var caller = CallerInfo.InViewport(1200, 800, CommonSpace.PixelTopLeft);
            var area = new Vector2(1200, 800);
            void Frame() => layer.RunFrame(() => window.Update_(layer.Context, out _, out _, out _), fullscreenWindow: true);
            void Click(float x, float y)
            {
                var p = new Vector2(x, y);
                foreach (var n in new MouseNotification[] { new MouseMoveNotification(p, area, p), new MouseDownNotification(p, area, p, MouseButtons.Left), new MouseUpNotification(p, area, p, MouseButtons.Left) })
                {
                    layer.Notify(n, caller);
                    Frame();
                }
            }
            Frame();
            var editor = Assert.IsType<TimelineUI_C>(window.Node_UI);
            editor.GetTimelineUIModelStream(out var uiModelStream);
            uiModelStream.Value = uiModelStream.Value.SetRecordingSectionFolding_(true);
            Frame();
            Frame();

            // A click on the timeline's empty space, then on the Brightness track's R (its panel's top left button).
            Click(400, 600);
            Click(874, 182);
            var trackUI = Assert.IsAssignableFrom<TimelineTrackUI>(Assert.Single(editor.UI_Tracks).Value);
            trackUI.GetTrackRecordingManager(out var trackRecordingManager);
            Assert.True(trackRecordingManager.Enabled_Channel.Value);
            layer.Dispose();
            window.Dispose();
        }
    }
}
