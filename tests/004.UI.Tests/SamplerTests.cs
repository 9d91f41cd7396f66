/*
 * Builds a timeline and a CompositionSampler on it, drives both for three frames as a host would,
 * and draws a node window on the sampler in an ImGui layer. Each frame advances the host clock,
 * updates the timeline, samples it at the position, then runs the window, so the editor draws
 * values sampled in that same frame.
 */
using System;
using System.Collections.Immutable;
using VL.ImGui.Skia;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using Xunit;
using _VL_Kairos_Common_.Kairos.Common;
using _VL_Kairos_Common_.Kairos.Common.KairosNodeUI;
using _VL_Kairos_Runtime_Core_.Kairos.Sampling;
using _VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler;
using _VL_Kairos_Runtime_Core_.Kairos.Track;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track;

namespace Kairos.UI.Tests
{
    /// <summary>The sampler editor: a node window on a CompositionSampler of a timeline lists the timeline's channels with their sampled values.</summary>
    public class SamplerTests : Host
    {
        [Fact]
        public void TheSamplerEditor_ListsTheTimelinesChannelsWithTheirValues()
        {
            var timeline = BrightnessTimeline(0.0, out _);
            var position = SamplingPositionValue_C.Create(Node("Position"), 1);
            var sampler = CompositionSampler_IComposition1D_C.Create(CompositionSamplerModel_R.Create(Node("SamplerModel")), Node("Sampler"));

            var layer = new ImGuiLayer();
            var window = NodeWindow(sampler);
            // Set inside the frame callback before the exception is rethrown, so Assert.Null below
            // reports a drawing failure whatever RunFrame does with the rethrown exception.
            Exception failure = null;
            for (int i = 0; i < 3; i++)
            {
                host.FrameClock.Advance(1 / 60.0);
                timeline.Update(ImmutableDictionary<string, object>.Empty);
                // The timeline is updated first in each frame so the sampler reads that frame's
                // state.
                sampler.Update(timeline, position, 0, 10, false, true, out _);
                layer.RunFrame(() =>
                {
                    try { window.Update_(layer.Context, out _, out _, out _); }
                    catch (Exception e) { failure = e; throw; }
                }, fullscreenWindow: true);
            }
            Assert.Null(failure);
            Assert.IsType<_VL_Kairos_CompositionSamplerUI_.Kairos.CompositionSamplerUI.CompositionSamplerUI_C>(window.Node_UI);
            // The rows: a track sampler per channel, holding the value sampled at the position.
            Assert.Single(sampler.Track_Samplers).Value.GetValue(out var value);
            // The expected 0.2 follows from the track BrightnessTimeline builds, read at the
            // position given above. Convert.ToSingle accepts whatever numeric type the track
            // sampler hands back.
            Assert.Equal(0.2f, Convert.ToSingle(value));
            layer.Dispose();
            window.Dispose();
        }
    }
}
