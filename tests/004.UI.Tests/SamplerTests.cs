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
using KeyframeOps = _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.ConstantValueKeyframeModel_Timeline._Operations_;

namespace Kairos.UI.Tests
{
    /// <summary>The sampler editor: a node window on a CompositionSampler of a timeline lists the timeline's channels with their sampled values.</summary>
    public class SamplerTests : Host
    {
        [Fact]
        public void TheSamplerEditor_ListsTheTimelinesChannelsWithTheirValues()
        {
            var ctx = Node("Timeline");
            var parameter = Parameter_R.Create(ctx, "Brightness", "Float32 [Primitive]", Spread<Attribute>.Empty);
            KeyframeOps.CreateConstantValueKeyframe_Timeline("Test", 0.2f, 0.0, out var keyframe);
            var track = TrackModel_Timeline_R.Create(ctx, parameter, "Test").AddItem(keyframe);
            _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel._Operations_.GetParameterPath(track, out var path);
            var timeline = Timeline_C.Create(ctx, TimelineModel_R.Create(ctx).SetTracks_(ImmutableDictionary<string, ITrackModel_I>.Empty.Add(path, track)), "Test");
            var position = SamplingPositionValue_C.Create(Node("Position"), 1);
            var sampler = CompositionSampler_IComposition1D_C.Create(CompositionSamplerModel_R.Create(Node("SamplerModel")), Node("Sampler"));

            var layer = new ImGuiLayer();
            _VL_Kairos_Common_.Kairos.Common.KairosNodeUI._Operations_.CreateKairosNodeUIModelDynamic(sampler, out var uiModel);
            IAppWindowModel_I windowModel = KairosNodeUIWindowModel_R.Create(Node("WindowModel")).SetContentModel(uiModel);
            var window = KairosNodeUIWindow_C.Create(Node("Window"), Channel.Create(windowModel), null);
            Exception failure = null;
            for (int i = 0; i < 3; i++)
            {
                host.FrameClock.Advance(1 / 60.0);
                timeline.Update(ImmutableDictionary<string, object>.Empty);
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
            Assert.Equal(0.2f, Convert.ToSingle(value));
            layer.Dispose();
            window.Dispose();
        }
    }
}
