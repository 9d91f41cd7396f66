/*
 * Parses a frame count and a frame rate, then builds a Timeline composition from two tracks of two
 * keyframes each, keyed by their IDs, and starts a Kairos clock. For each frame it advances the
 * host's frame clock, updates the clock and the timeline, and samples both tracks at the clock's
 * seconds, printing one line per frame. It then disposes the timeline and runs Launcher, which
 * builds a Launcher1D composition with one track and two scenes, launches scene 0 on frame 1 and
 * scene 1 on frame 6, and prints the sampled Level for twelve quarter-second frames. Each
 * sampler's Update returns the sampler to use next, so the loops assign it back.
 */
using System;
using System.Collections.Immutable;
using System.Globalization;
using VL.Core;
using VL.Lib.Collections;
using _VL_JalbeVo_;
using _VL_Kairos_Runtime_Core_.Kairos.Sampling;
using _VL_Kairos_Runtime_Core_.Kairos.Track;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Utils;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe;
using KeyframeOps = _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.ConstantValueKeyframeModel_Timeline._Operations_;
using Adaptive = _VL_JalbeVo_.__AdaptiveImplementations__Q5gxGPO5irXPMzGPkC28oK;

namespace Kairos.Example
{
    /// <summary>
    /// Usage: 004-Runtime [frames] [fps]  (defaults 16 4)
    /// Does the host's part for the Kairos runtime: builds a Timeline composition with two tracks
    /// (Brightness and Size, two keyframes each), plays the clock frame by frame and prints the
    /// values sampled from both tracks at the clock's position.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Returns 1 after printing the usage line when either argument is not a number, and 0
        /// otherwise; arguments after the second are ignored.
        /// </summary>
        static int Main(string[] args)
        {
            var inv = CultureInfo.InvariantCulture;
            int frames;
            double fps;
            try
            {
                // Parsed with the invariant culture, so "0.5" reads the same under any locale;
                // with no arguments the run is 16 frames at 4 fps, so the host's frame time moves
                // 15 × 0.25 = 3.75 s in all.
                frames = args.Length > 0 ? int.Parse(args[0], inv) : 16;
                fps = args.Length > 1 ? double.Parse(args[1], inv) : 4;
            }
            catch (FormatException)
            {
                // Only a malformed number lands here; a missing argument takes its default
                // instead.
                Console.Error.WriteLine("usage: 004-Runtime [frames] [fps]   (numbers, e.g. 16 4)");
                return 1;
            }

            var host = new AppHost();
            using (host.MakeCurrent())
            {
                // Runs while the host is current and before any node is created.
                Q5gxGPO5irXPMzGPkC28oKInitializer.Default.Init(host);
                // The node lives in a patch: its context has a path, as the host gives one.
                var ctx = host.RootContext.CreateSubContext("Example", "Timeline");

                // Brightness goes from 0 at 0 s to 10 at 2 s, and Size from 100 at 1 s to 50 at 3
                // s; each out ID becomes the track's key in the model and is later passed to its
                // sampler.
                var brightness = Track(ctx, "Brightness", (0.0, 0f), (2.0, 10f), out var brightnessId);
                var size = Track(ctx, "Size", (1.0, 100f), (3.0, 50f), out var sizeId);
                // The keys must be the same IDs the samplers look up; adding the same key twice
                // would make ImmutableDictionary.Add throw.
                var model = TimelineModel_R.Create(ctx).SetTracks_(ImmutableDictionary<string, ITrackModel_I>.Empty
                    .Add(brightnessId, brightness).Add(sizeId, size));
                var timeline = Timeline_C.Create(ctx, model, "Example");

                // The clock is started once, before the frame loop, and its position is read after
                // each Update in the loop.
                var clock = Clock_Kairos_C.Create(KairosClockModel_R.Create(ctx.CreateSubContext("Example", "ClockModel")), ctx.CreateSubContext("Example", "Clock"), false, false);
                clock.Play();
                var samplerA = SampleTrack_IComposition1D_HpFgUkeAFYFPJ2ndCgUPie<float>.Create(ctx.CreateSubContext("Example", "SampleBrightness"));
                var samplerB = SampleTrack_IComposition1D_HpFgUkeAFYFPJ2ndCgUPie<float>.Create(ctx.CreateSubContext("Example", "SampleSize"));
                // One background provider is shared by both samplers.
                var background = _VL_JalbeVo_.JalbeVo.Background.IBackgroundProvider._Operations_.CreateDefault<float, Adaptive>();

                Console.WriteLine("Timeline: Brightness 0 at 0s -> 10 at 2s, Size 100 at 1s -> 50 at 3s");
                for (int frame = 0; frame < frames; frame++)
                {
                    // Frame 0 advances by 0, so the first line is printed before any time passes;
                    // each later frame advances by 1/fps, for example 0.25 s at 4 fps.
                    host.FrameClock.Advance(frame == 0 ? 0 : 1 / fps);
                    // The order within a frame matters: the clock is updated before its seconds
                    // are read, and the timeline before the samplers read from it, so both samples
                    // use this frame's state.
                    clock.Update(true);
                    clock.GetSeconds(out var seconds);
                    timeline.Update(ImmutableDictionary<string, object>.Empty);
                    // Each sampler finds its track by the ID it was stored under and returns the
                    // value at seconds in a or b; the second out value is discarded.
                    samplerA = samplerA.Update<Adaptive>(timeline, brightnessId, background, seconds, out var a, out _);
                    samplerB = samplerB.Update<Adaptive>(timeline, sizeId, background, seconds, out var b, out _);
                    // Fixed widths keep the columns aligned: frame number 2 wide, seconds 5 wide
                    // with two decimals, values 6 wide.
                    Console.WriteLine(string.Format(inv, "  frame {0,2}  {1,5:0.00}s  Brightness {2,6:0.00}  Size {3,6:0.00}", frame, seconds, a, b));
                }
                ((IDisposable)timeline).Dispose();

                // Shares the host and its frame clock, which goes on from where the timeline loop
                // left it.
                Launcher(host, inv);
            }
            return 0;
        }

        /// <summary>A Launcher1D composition with one track (Level) and two scenes: launching a scene fades the
        /// track over to the value of that scene's clip.</summary>
        static void Launcher(AppHost host, CultureInfo inv)
        {
            // A separate subcontext keeps the launcher's nodes apart from the timeline's.
            var ctx = host.RootContext.CreateSubContext("Example", "Launcher");
            var calm = SceneModel_Launcher1D_R.Create(ctx.CreateSubContext("Example", "Calm")).SetName("Calm");
            var storm = SceneModel_Launcher1D_R.Create(ctx.CreateSubContext("Example", "Storm")).SetName("Storm");
            // These scene IDs go into the clips' settings, tying each clip to its scene.
            calm.GetID_(out var calmId);
            storm.GetID_(out var stormId);
            var parameter = Parameter_R.Create(ctx, "Level", "Float32 [Primitive]", Spread<Attribute>.Empty);
            var track = TrackModel_Launcher1D_R.Create(ctx, parameter, "Example")
                .AddItem(Clip(ctx, calmId, 1f, "CalmClip"))
                .AddItem(Clip(ctx, stormId, 9f, "StormClip"));
            // As with the timeline tracks, the track is keyed by its own ID, and the sampler is
            // given the same key.
            track.GetID_(out var trackId);
            var model = Launcher1DModel_R.Create(ctx)
                .SetTracks_(ImmutableDictionary<string, ITrackModel_I>.Empty.Add(trackId, track))
                .SetScenes(Spread.Create(calm, storm));
            var launcher = Launcher1D_C.Create(ctx, model, "Example");
            var launch = LaunchScene_Ij99AfU2WkNNF3owI3oubS.Create(ctx.CreateSubContext("Example", "LaunchScene"));
            var sampler = SampleTrack_IComposition1D_HpFgUkeAFYFPJ2ndCgUPie<float>.Create(ctx.CreateSubContext("Example", "SampleLevel"));
            var background = _VL_JalbeVo_.JalbeVo.Background.IBackgroundProvider._Operations_.CreateDefault<float, Adaptive>();

            Console.WriteLine("Launcher1D: scene 0 (Calm) sets Level 1, scene 1 (Storm) sets Level 9");
            // Twelve frames that each advance 0.25 s, including the first, unlike the timeline
            // loop.
            for (int frame = 0; frame < 12; frame++)
            {
                host.FrameClock.Advance(0.25);
                // Scene index 0 is passed for frames 0 to 5 and 1 from frame 6 on, but the trigger
                // flag is true only on frames 1 and 6, which the printout marks as "launch 0" and
                // "launch 1".
                launch.Update(launcher, frame < 6 ? 0 : 1, frame == 1 || frame == 6);
                launcher.Update(ImmutableDictionary<string, object>.Empty);
                launcher.GetClock(out var clock);
                clock.GetSeconds(out var seconds);
                sampler = sampler.Update<Adaptive>(launcher, trackId, background, seconds, out var level, out var found);
                // The label column is left-aligned 8 wide and stays empty on frames without a
                // launch.
                Console.WriteLine(string.Format(inv, "  frame {0,2}  {1,5:0.00}s  {2,-8} Level {3,5:0.00}", frame, seconds, frame == 1 ? "launch 0" : frame == 6 ? "launch 1" : "", level));
            }
            ((IDisposable)launcher).Dispose();
        }

        /// <summary>
        /// Each clip gets its own subcontexts named after it; its settings carry the scene ID that
        /// ties the clip to that scene.
        /// </summary>
        static IClipModel_Launcher1D_I Clip(NodeContext ctx, string sceneId, float value, string name)
        {
            var settings = Settings_Launcher1D_R.Create(ctx.CreateSubContext("Example", name + "Settings")).SetSceneID(sceneId);
            return ConstantValueClipModel_Launcher1D_R.Create(ctx.CreateSubContext("Example", name), "Example").SetValue(value).SetSettings_(settings);
        }

        /// <summary>
        /// Creates a Float32 parameter named name and a track holding two constant-value keyframes
        /// at the given positions in seconds, and returns the track together with its ID.
        /// </summary>
        static TrackModel_Timeline_R Track(NodeContext ctx, string name, (double Position, float Value) first, (double Position, float Value) second, out string id)
        {
            var parameter = Parameter_R.Create(ctx, name, "Float32 [Primitive]", Spread<Attribute>.Empty);
            KeyframeOps.CreateConstantValueKeyframe_Timeline("Example", first.Value, first.Position, out var k1);
            KeyframeOps.CreateConstantValueKeyframe_Timeline("Example", second.Value, second.Position, out var k2);
            var track = TrackModel_Timeline_R.Create(ctx, parameter, "Example").AddItem(k1).AddItem(k2);
            track.GetID_(out id);
            return track;
        }
    }
}
