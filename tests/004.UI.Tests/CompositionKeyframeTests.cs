using System;
using System.Collections.Immutable;
using System.Linq;
using Stride.Core.Mathematics;
using VL.ImGui.Skia;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Skia;
using Xunit;
using _VL_Kairos_Common_.Kairos.Common.KairosNodeUI;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Controller;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.ImGui;
using _VL_Touchy_.Touchy.Device;

namespace Kairos.UI.Tests
{
    /// <summary>Composition keyframes in the timeline editor: a double click on the Compositions row adds one (its controller
    /// writes its model back into the composition's model channel while that channel's subscribers hear the new model), and the
    /// editor goes on working; Create > Keyframe > Composition adds one to the selected Compositions row.</summary>
    public class CompositionKeyframeTests : Host
    {
        readonly Timeline_C timeline;
        readonly string path;
        readonly KairosNodeUIWindow_C window;
        readonly TimelineUI_C editor;
        readonly ImGuiLayer layer = new ImGuiLayer();
        readonly CallerInfo caller = CallerInfo.InViewport(600, 400);
        static readonly Vector2 area = new Vector2(600, 400);

        public CompositionKeyframeTests()
        {
            timeline = BrightnessTimeline(2.0, out path);
            window = NodeWindow(timeline);
            Frame();
            Frame();
            editor = Assert.IsType<TimelineUI_C>(window.Node_UI);
        }

        public override void Dispose()
        {
            layer.Dispose();
            window.Dispose();
            base.Dispose();
        }

        void Frame()
        {
            host.FrameClock.Advance(1 / 60.0);
            timeline.Update(ImmutableDictionary<string, object>.Empty);
            layer.RunFrame(() => window.Update_(layer.Context, out _, out _, out _), fullscreenWindow: true);
        }

        void Send(ImGuiLayer target, INotification notification, Action frame)
        {
            target.Notify(notification, caller);
            frame();
        }

        /// <summary>A click (or a double click, as the window delivers it: down, up, down, double click, up) in the node window.</summary>
        void Click(Vector2 p, bool twice = false)
        {
            Send(layer, new MouseMoveNotification(p, area, p), Frame);
            Send(layer, new MouseDownNotification(p, area, p, MouseButtons.Left), Frame);
            Send(layer, new MouseUpNotification(p, area, p, MouseButtons.Left), Frame);
            if (!twice)
                return;
            Send(layer, new MouseDownNotification(p, area, p, MouseButtons.Left), Frame);
            Send(layer, new MouseClickNotification(p, area, p, MouseButtons.Left, 2), Frame);
            Send(layer, new MouseUpNotification(p, area, p, MouseButtons.Left), Frame);
        }

        /// <summary>Where a time on the row at a height of the timeline's space is in the window (as KeyframeEditTests finds it).</summary>
        Vector2 At(double time, float y)
        {
            var probe = new Vector2(200, 200);
            Send(layer, new MouseMoveNotification(probe, area, probe), Frame);
            editor.GetTouchy(out var touchy);
            touchy.GetInputDevices(out var devices);
            devices.Values.OfType<MouseDevice_C>().Single().GetWorldPosition(out var probeInTimeline, out _);
            editor.GetCamera(out var camera);
            _VL_Kairos_Common_.Kairos.Common.IKairosCamera._Operations_.GetCenterWidth(camera, out _, out var width, out _, out _, out var centerX, out _);
            return probe + (new Vector2((float)time * width + centerX, y) - probeInTimeline) * SpaceHelpers.DIPPerUnit;
        }

        /// <summary>The height of the Compositions row's middle in the timeline's space.</summary>
        float CompositionsRow()
        {
            editor.__p_P9gTWXEOhooPKQEDCF1y40.__p_N3oFu1prHz4OLUgLiyRlIj.__p_BA1zRU7dDqIPGX2XWm7pxZ.__p_PSndw59quG2OrNOb1shGdm.GetBounds(out var bounds);
            return bounds.Center.Y;
        }

        CompositionKeyframeModel_Timeline_R[] CompositionKeyframes()
        {
            timeline.GetModelStream_(out var modelStream);
            modelStream.Value.GetControllers(out var controllers);
            return controllers.Values.OfType<CompositionKeyframeModel_Timeline_R>().ToArray();
        }

        [Fact]
        public void ADoubleClickOnTheCompositionsRow_AddsACompositionKeyframe_AndTheEditorGoesOn()
        {
            Click(At(3, CompositionsRow()), twice: true);
            Assert.Single(CompositionKeyframes());

            // A double click on the Brightness track at 4 s still adds a keyframe there, and frames still run.
            var trackUI = Assert.IsAssignableFrom<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<float>>(editor.UI_Tracks[path]);
            trackUI.GetKeyframes(out var keyframeUIs);
            Assert.Single(keyframeUIs).Value.Interact(out _, out var keyframeObject);
            keyframeObject.GetBounds(out var keyframeBounds);
            Click(At(4, keyframeBounds.Center.Y), twice: true);
            for (int i = 0; i < 10; i++)
                Frame();
            timeline.GetModelStream_(out var modelStream);
            modelStream.Value.GetTracks(out var tracks);
            ((TrackModel_Timeline_R)tracks[path]).GetItemsModel(out var keyframes);
            Assert.Equal(new[] { 2.0, 4.0 }, keyframes.Values.Select(k => { k.GetBounds(out var start, out _); return Math.Round(start, 3); }).OrderBy(t => t));
            Assert.Single(CompositionKeyframes());
        }

        [Fact]
        public void CreateKeyframeComposition_AddsACompositionKeyframe_ToTheSelectedCompositionsRow()
        {
            // A click selects the Compositions row; the menu's popup runs in a layer of its own.
            Click(At(3, CompositionsRow()));
            var menu = NewCompositionKeyframeMenu_C.Create(Node("NewCompositionKeyframe"));
            var popup = new ImGuiLayer();
            void MenuFrame() => popup.RunFrame(() => menu.Update(timeline, editor, popup.Context, out _), fullscreenWindow: true);
            void MenuClick(Vector2 p)
            {
                foreach (var n in new INotification[] { new MouseMoveNotification(p, area, p), new MouseDownNotification(p, area, p, MouseButtons.Left), new MouseUpNotification(p, area, p, MouseButtons.Left) })
                    Send(popup, n, MenuFrame);
            }
            MenuFrame();

            // The popup's rows from the top left: Position, Duration, the input pin name, the Create button.
            MenuClick(new Vector2(40, 63));
            foreach (var c in "Comp")
                Send(popup, new KeyPressNotification(c), MenuFrame);
            MenuFrame();
            MenuClick(new Vector2(20, 88));
            Frame();
            var keyframe = Assert.Single(CompositionKeyframes());
            keyframe.GetCompositionInputPinName(out var name);
            Assert.Equal("Comp", name);
            popup.Dispose();
        }
    }
}
