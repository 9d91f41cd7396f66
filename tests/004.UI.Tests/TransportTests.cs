using Stride.Core.Mathematics;
using VL.ImGui.Skia;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Lib.Reactive;
using VL.Skia;
using Xunit;
using _VL_Kairos_Common_.Kairos.Common;
using _VL_Kairos_Runtime_Core_.Kairos.Sampling;

namespace Kairos.UI.Tests
{
    /// <summary>The editor's transport bar: its play and stop buttons, clicked in the ImGui layer, start and stop the clock.</summary>
    public class TransportTests : Host
    {
        [Fact]
        public void PlayStartsTheClock_AndStopStopsIt()
        {
            var clock = Clock_Kairos_C.Create(KairosClockModel_R.Create(Node("ClockModel")), Node("Clock"), false, false);
            // The layer comes first: its context makes the ImGui nodes known by name before the transport creates them.
            var layer = new ImGuiLayer();
            var transport = TimeTransport_ImGui_CymQWkbnoZfPPjLMTdrY61.Create(Node("Transport"));
            var caller = CallerInfo.InViewport(600, 400, CommonSpace.PixelTopLeft);
            void Frame() => layer.RunFrame(() => transport.Update(layer.Context, Channel.Create(60), Channel.Create(new Vector2(0, 300)), Channel.Create(300.0), Channel.Create(0.0), true, null, clock, 0, out _), fullscreenWindow: true);
            void Click(float x, float y)
            {
                var p = new Vector2(x, y);
                var area = new Vector2(600, 400);
                layer.Notify(new MouseMoveNotification(p, area, p), caller);
                Frame();
                layer.Notify(new MouseDownNotification(p, area, p, MouseButtons.Left), caller);
                Frame();
                layer.Notify(new MouseUpNotification(p, area, p, MouseButtons.Left), caller);
                Frame();
            }
            Frame();

            // The buttons are 22 pixels wide from the window's padding on: play first, stop 8 pixels after it.
            Click(19, 19);
            clock.GetPlaying(out var playing);
            Assert.True(playing);

            Click(49, 19);
            clock.GetPlaying(out playing);
            Assert.False(playing);
            layer.Dispose();
        }

        [Fact]
        public void BpmEditor_PlusAndMinusStepTheClockTempo()
        {
            var clock = Clock_Kairos_C.Create(KairosClockModel_R.Create(Node("ClockModel")), Node("Clock"), false, false);
            var layer = new ImGuiLayer();
            var bpm = BPM_ImGui_MHI1hRV06U2MZpR2VGshXw.Create(Node("Bpm"));
            IChannel<bool> slower = Channel.Create(false), faster = Channel.Create(false), minus = Channel.Create(false), plus = Channel.Create(false), tap = Channel.Create(false);
            void Frames(int count)
            {
                for (var i = 0; i < count; i++)
                    layer.RunFrame(() => bpm = bpm.Update(clock, layer.Context, null, true, slower, faster, minus, plus, tap, out _), fullscreenWindow: true);
            }
            float Tempo()
            {
                clock.GetBPM(out var tempo);
                return tempo;
            }
            // The advanced editor shown; a tempo set on the clock is the editor's base.
            Frames(1);
            clock.SetBPM(120);
            Frames(2);

            // Holding + for half a second (30 frames) raises the tempo by a few tenths; holding - lowers it again.
            plus.Value = true;
            Frames(30);
            plus.Value = false;
            Frames(2);
            var raised = Tempo();
            Assert.InRange(raised, 120.2f, 121f);
            minus.Value = true;
            Frames(30);
            minus.Value = false;
            Frames(2);
            Assert.InRange(Tempo(), 119f, raised - 0.2f);
            layer.Dispose();
        }

        [Fact]
        public void BpmField_HandsOnItsContext_WithAndWithoutTheAdvancedEditor()
        {
            var clock = Clock_Kairos_C.Create(KairosClockModel_R.Create(Node("ClockModel")), Node("Clock"), false, false);
            var layer = new ImGuiLayer();
            var bpm = BPM_ImGui_MHI1hRV06U2MZpR2VGshXw.Create(Node("Bpm"));
            IChannel<bool> slower = Channel.Create(false), faster = Channel.Create(false), minus = Channel.Create(false), plus = Channel.Create(false), tap = Channel.Create(false);
            VL.ImGui.Context Frame(bool advanced)
            {
                VL.ImGui.Context after = null;
                layer.RunFrame(() => bpm = bpm.Update(clock, layer.Context, null, advanced, slower, faster, minus, plus, tap, out after), fullscreenWindow: true);
                return after;
            }

            // A widget placed after the field, or after the advanced row, gets the context to draw in.
            var plain = Frame(false);
            Assert.NotNull(plain);
            Assert.Same(plain, Frame(true));
            layer.Dispose();
        }

        [Fact]
        public void BpmField_KeepsTheTempoInTheRangeSetOnIt()
        {
            var clock = Clock_Kairos_C.Create(KairosClockModel_R.Create(Node("ClockModel")), Node("Clock"), false, false);
            var layer = new ImGuiLayer();
            // The field's range set to 20 to 300 BPM, as a host sets a node's properties.
            var bpm = (BPM_ImGui_MHI1hRV06U2MZpR2VGshXw)((VL.Core.IVLObject)BPM_ImGui_MHI1hRV06U2MZpR2VGshXw.Create(Node("Bpm")))
                .With(new System.Collections.Generic.Dictionary<string, object> { ["BPMMin"] = 20f, ["BPMMax"] = 300f });
            IChannel<bool> slower = Channel.Create(false), faster = Channel.Create(false), minus = Channel.Create(false), plus = Channel.Create(false), tap = Channel.Create(false);
            void Frame() => layer.RunFrame(() => bpm = bpm.Update(clock, layer.Context, null, false, slower, faster, minus, plus, tap, out _), fullscreenWindow: true);
            Frame();
            Frame();

            // A tempo of 400 set on the clock comes back through the field clamped to 300, frames after the range was set.
            clock.SetBPM(400);
            Frame();
            clock.GetBPM(out var tempo);
            Assert.Equal(300f, tempo);
            layer.Dispose();
        }
    }
}
