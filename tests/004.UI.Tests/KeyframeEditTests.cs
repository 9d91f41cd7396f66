using System;
using System.Collections.Immutable;
using System.Linq;
using Stride.Core.Mathematics;
using VL.ImGui.Skia;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Lib.Reactive;
using VL.Skia;
using Xunit;
using _VL_Kairos_Common_.Kairos.Common;
using _VL_Kairos_Common_.Kairos.Common.KairosNodeUI;
using _VL_Kairos_Runtime_Core_.Kairos.Track;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI;
using _VL_Touchy_.Touchy.Device;
using TimelineTrackUI = _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<float>;

namespace Kairos.UI.Tests
{
    /// <summary>The timeline editor under the mouse: a double click on a track's empty space adds a keyframe there, a drag of the keyframe moves it, both in the composition.</summary>
    public class KeyframeEditTests : Host
    {
        [Fact]
        public void ADoubleClickOnATrack_AddsAKeyframe_AndADragMovesIt_InTheComposition()
        {
            // A timeline with one track, Brightness, keyed 0.2 at 2 s.
            var timeline = BrightnessTimeline(2.0, out var path);
            double[] KeyframeTimes()
            {
                timeline.GetModelStream_(out var modelStream);
                modelStream.Value.GetTracks(out var tracks);
                ((TrackModel_Timeline_R)tracks[path]).GetItemsModel(out var keyframes);
                return keyframes.Values.Select(k => { k.GetBounds(out var start, out _); return Math.Round(start, 3); }).OrderBy(t => t).ToArray();
            }

            // A node editor window on the composition, run in an ImGui layer; the mouse comes as the renderer window's
            // notifications to the layer (one between two frames), in the window's pixels.
            var window = NodeWindow(timeline);
            var layer = new ImGuiLayer();
            var caller = CallerInfo.InViewport(600, 400);
            var area = new Vector2(600, 400);
            void Frame()
            {
                host.FrameClock.Advance(1 / 60.0);
                timeline.Update(ImmutableDictionary<string, object>.Empty);
                layer.RunFrame(() => window.Update_(layer.Context, out _, out _, out _), fullscreenWindow: true);
            }
            void Send(MouseNotification notification)
            {
                layer.Notify(notification, caller);
                Frame();
            }
            void Move(Vector2 p) => Send(new MouseMoveNotification(p, area, p));
            void Down(Vector2 p) => Send(new MouseDownNotification(p, area, p, MouseButtons.Left));
            void Up(Vector2 p) => Send(new MouseUpNotification(p, area, p, MouseButtons.Left));
            Frame();
            Frame();
            var editor = Assert.IsType<TimelineUI_C>(window.Node_UI);

            // Where a time on the keyframe's row is in the window: the camera maps time into the timeline's space (DIP units from
            // the top left of its layer widget), which lies in the window as the timeline's mouse device finds a pixel to be.
            var probe = new Vector2(200, 200);
            Move(probe);
            editor.GetTouchy(out var touchy);
            touchy.GetInputDevices(out var devices);
            devices.Values.OfType<MouseDevice_C>().Single().GetWorldPosition(out var probeInTimeline, out _);
            editor.GetCamera(out var camera);
            _VL_Kairos_Common_.Kairos.Common.IKairosCamera._Operations_.GetCenterWidth(camera, out _, out var width, out _, out _, out var centerX, out _);
            var trackUI = Assert.IsAssignableFrom<TimelineTrackUI>(Assert.Single(editor.UI_Tracks).Value);
            trackUI.GetKeyframes(out var keyframeUIs);
            Assert.Single(keyframeUIs).Value.Interact(out _, out var keyframeObject);
            keyframeObject.GetBounds(out var keyframeBounds);
            Vector2 At(double time) => probe + (new Vector2((float)time * width + centerX, keyframeBounds.Center.Y) - probeInTimeline) * SpaceHelpers.DIPPerUnit;

            // A double click at 3 s (as the window delivers it: down, up, down, double click, up) adds a keyframe there.
            Move(At(3));
            Down(At(3));
            Up(At(3));
            Down(At(3));
            Send(new MouseClickNotification(At(3), area, At(3), MouseButtons.Left, 2));
            Up(At(3));
            Frame();
            Assert.Equal(new[] { 2.0, 3.0 }, KeyframeTimes());

            // A drag of the new keyframe to 3.6 s moves it there.
            Down(At(3));
            for (int i = 1; i <= 6; i++)
                Move(At(3 + i * 0.1));
            Up(At(3.6));
            Frame();
            Assert.Equal(new[] { 2.0, 3.6 }, KeyframeTimes());
            layer.Dispose();
            window.Dispose();
        }
    }
}
