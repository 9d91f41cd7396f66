using System;
using System.Collections.Immutable;
using System.Globalization;
using VL.Core;
using VL.Lib.Collections;
using _VL_JalbeVo_;
using _VL_Kairos_Runtime_Core_.Kairos.Track;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe;
using KeyframeOps = _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.ConstantValueKeyframeModel_Timeline._Operations_;

namespace Kairos.Example
{
    static class Program
    {
        static int Main(string[] args)
        {
            var inv = CultureInfo.InvariantCulture;
            var host = new AppHost();
            using (host.MakeCurrent())
            {
                Q5gxGPO5irXPMzGPkC28oKInitializer.Default.Init(host);
                var ctx = host.RootContext.CreateSubContext("Example", "TimelineNode");

                var parameter = Parameter_R.Create(ctx, "Brightness", "Float32 [Primitive]", Spread<Attribute>.Empty);
                var track = TrackModel_Timeline_R.Create(ctx, parameter, "Example");
                KeyframeOps.CreateConstantValueKeyframe_Timeline("Example", 0f, 0.0, 1.0, out var k1);
                KeyframeOps.CreateConstantValueKeyframe_Timeline("Example", 10f, 2.0, 1.0, out var k2);
                track = track.AddItem(k1).AddItem(k2);
                track.GetID_(out var trackId);
                var model = TimelineModel_R.Create(ctx).SetTracks_(ImmutableDictionary<string, ITrackModel_I>.Empty.Add(trackId, track));
                var timeline = Timeline_C.Create(ctx, model, "Example");
                timeline.Update(ImmutableDictionary<string, object>.Empty);
                timeline.GetTracks_(out var tracks);
                Console.WriteLine("tracks: " + string.Join(", ", tracks.Keys));
                var sampler = _VL_Kairos_Runtime_Core_.Kairos.Sampling.SampleTrack_IComposition1D_HpFgUkeAFYFPJ2ndCgUPie<float>.Create(ctx.CreateSubContext("Example", "Sampler"));
                var background = _VL_JalbeVo_.JalbeVo.Background.IBackgroundProvider._Operations_.CreateDefault<float, _VL_JalbeVo_.__AdaptiveImplementations__Q5gxGPO5irXPMzGPkC28oK>();
                foreach (var pos in new[] { 0.0, 0.5, 1.0, 1.5, 2.0, 2.5, 3.5 })
                {
                    sampler = sampler.Update<_VL_JalbeVo_.__AdaptiveImplementations__Q5gxGPO5irXPMzGPkC28oK>(timeline, trackId, background, pos, out var v, out var found);
                    Console.WriteLine(string.Format(inv, "  at {0}: {1} (found {2})", pos, v, found));
                }
            }
            return 0;
        }
    }
}
