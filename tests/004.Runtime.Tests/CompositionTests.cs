/*
 * Builds each kind of Kairos composition (timeline, launcher and compositor) with one float track.
 * Each track is sampled by id through Host.Sample, which uses the SampleTrack node with a default
 * background and asserts that the track is found. Other tests cover an interpolator whose only
 * keyframe is disabled, the bounds a compositor composition clip reports, and how an embedding
 * places its local bounds inside its parent's.
 */
using System;
using System.Collections.Immutable;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using Xunit;
using _VL_GalmeVan_.GalmeVan.Interpolation;
using _VL_Kairos_Runtime_Core_.Kairos.Embedding;
using _VL_Kairos_Runtime_Core_.Kairos.Track;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Utils;
using Compositor = _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D;
using Adaptive = _VL_JalbeVo_.__AdaptiveImplementations__Q5gxGPO5irXPMzGPkC28oK;
using KeyframeOps = _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.ConstantValueKeyframeModel_Timeline._Operations_;

namespace Kairos.Runtime.Tests
{
    public class CompositionTests : Host
    {
        [Fact]
        public void Timeline_track_is_sampled_between_keyframes_with_the_keyframes_interpolation_model()
        {
            var ctx = Node("Timeline");
            // One quadratic ease-in model, given to both keyframes below.
            var quadraticIn = TweenInterpolationModel_R.Create(ctx, TweenerTransition.Quadratic, TweenerMode.In);
            // Creates a constant keyframe and replaces the interpolation model in its settings.
            // The keyframe returned by SetSettings, carrying the new settings, is the one added to
            // the track.
            IKeyframeModel_Timeline_I Keyframe(float value, double position)
            {
                KeyframeOps.CreateConstantValueKeyframe_Timeline("Test", value, position, out var k);
                k.GetSettings(out var settings);
                return k.SetSettings(settings.SetInterpolationModel(quadraticIn));
            }
            var track = TrackModel_Timeline_R.Create(ctx, FloatParameter(ctx, "Value"), "Test").AddItem(Keyframe(0f, 0)).AddItem(Keyframe(10f, 2));
            track.GetID_(out var id);
            // The track is stored under its own id, which Sample uses to look it up.
            var timeline = Timeline_C.Create(ctx, TimelineModel_R.Create(ctx).SetTracks_(ImmutableDictionary<string, ITrackModel_I>.Empty.Add(id, track)), "Test");
            // The timeline is updated once before any sampling.
            timeline.Update(NoPins);

            Assert.Equal(0f, Sample(timeline, id, 0), 4);
            Assert.Equal(2.5f, Sample(timeline, id, 1), 4);   // halfway, eased in: 0.5² of the way
            Assert.Equal(10f, Sample(timeline, id, 2), 4);
            Assert.Equal(10f, Sample(timeline, id, 5), 4);    // after the last keyframe it holds
        }

        [Fact]
        public void Interpolator_whose_keyframes_are_all_disabled_gives_the_background()
        {
            // The interpolator's only keyframe sits at 1 and is disabled.
            var keyframe = _VL_JalbeVo_.JalbeVo.Interpolator1D.Keyframe_Interpolator1D_C<float>.Create<Adaptive>(Node("Keyframe")).SetPosition(1).SetEnabled(false);
            var interpolator = _VL_JalbeVo_.JalbeVo.Interpolator1D.Interpolator1D_C<float>.Create<Adaptive>(Node("Interpolator")).SetClips(Spread.Create(keyframe));
            var background = _VL_JalbeVo_.JalbeVo.Background.IBackgroundProvider._Operations_.CreateDefault<float, Adaptive>();

            // Sampling at 1.5 with no enabled keyframe gives the default background's value, 0.
            interpolator.Sample_(background, 1.5, _VL_JalbeVo_.JalbeVo.Alpha.IAlphaFunction._Operations_.CreateDefault(), out var value);
            Assert.Equal(0f, value);
        }

        [Fact]
        public void Launching_a_scene_switches_the_launcher_track_to_that_scenes_clip()
        {
            var ctx = Node("Launcher");
            var calm = SceneModel_Launcher1D_R.Create(Node("Calm"));
            var storm = SceneModel_Launcher1D_R.Create(Node("Storm"));
            calm.GetID_(out var calmId);
            storm.GetID_(out var stormId);
            // A constant clip with the given value, tied to a scene through the scene id in its
            // settings.
            IClipModel_Launcher1D_I Clip(string sceneId, float value, string name)
                => ConstantValueClipModel_Launcher1D_R.Create(Node(name), "Test").SetValue(value)
                    .SetSettings_(Settings_Launcher1D_R.Create(Node(name + "Settings")).SetSceneID(sceneId));
            // Clip A (value 1) belongs to calm and clip B (value 9) belongs to storm.
            var track = TrackModel_Launcher1D_R.Create(ctx, FloatParameter(ctx, "Level"), "Test").AddItem(Clip(calmId, 1f, "A")).AddItem(Clip(stormId, 9f, "B"));
            track.GetID_(out var id);
            var model = Launcher1DModel_R.Create(ctx).SetTracks_(ImmutableDictionary<string, ITrackModel_I>.Empty.Add(id, track)).SetScenes(Spread.Create(calm, storm));
            var launcher = Launcher1D_C.Create(ctx, model, "Test");
            var launch = LaunchScene_Ij99AfU2WkNNF3owI3oubS.Create(Node("Launch"));

            // Index 1 of the scenes spread (calm, storm) is storm, so after the launcher's Update
            // the track plays clip B, 9.
            launch.Update(launcher, 1, true);
            launcher.Update(NoPins);
            launcher.GetClock(out var clock);
            clock.GetSeconds(out var seconds);
            // The seconds are read from the launcher's own clock.
            Assert.Equal(9f, Sample(launcher, id, seconds), 4);

            // Index 0 is calm. The same seconds are sampled again, so only the scene switch
            // changes the value to 1.
            launch.Update(launcher, 0, true);
            launcher.Update(NoPins);
            Assert.Equal(1f, Sample(launcher, id, seconds), 4);
        }

        [Fact]
        public void Launching_a_scene_without_a_clip_on_the_track_falls_back_to_the_background()
        {
            var ctx = Node("Launcher");
            var full = SceneModel_Launcher1D_R.Create(Node("Full"));
            var empty = SceneModel_Launcher1D_R.Create(Node("Empty"));
            full.GetID_(out var fullId);
            var clip = ConstantValueClipModel_Launcher1D_R.Create(Node("A"), "Test").SetValue(9f)
                .SetSettings_(Settings_Launcher1D_R.Create(Node("ASettings")).SetSceneID(fullId));
            var track = TrackModel_Launcher1D_R.Create(ctx, FloatParameter(ctx, "Level"), "Test").AddItem(clip);
            track.GetID_(out var id);
            var model = Launcher1DModel_R.Create(ctx).SetTracks_(ImmutableDictionary<string, ITrackModel_I>.Empty.Add(id, track)).SetScenes(Spread.Create(full, empty));
            var launcher = Launcher1D_C.Create(ctx, model, "Test");
            var launch = LaunchScene_Ij99AfU2WkNNF3owI3oubS.Create(Node("Launch"));
            // The clock is taken before any launch. Its seconds are read once and reused for both
            // samples.
            launcher.GetClock(out var clock);

            launch.Update(launcher, 0, true);
            launcher.Update(NoPins);
            clock.GetSeconds(out var seconds);
            Assert.Equal(9f, Sample(launcher, id, seconds), 4);

            // Scene 1, empty, has no clip on this track. The track is still found, but it gives
            // the background's 0.
            launch.Update(launcher, 1, true);
            launcher.Update(NoPins);
            Assert.Equal(0f, Sample(launcher, id, seconds), 4);
        }

        [Fact]
        public void Compositor_clip_gives_its_value_inside_its_span_and_the_background_outside()
        {
            var ctx = Node("Compositor");
            // Position 1 and duration 2 give the clip the span 1 to 3.
            var settings = Compositor.Clip.Settings_Compositor1D_R.Create(Node("ClipSettings")).SetPosition(1).SetDuration(2);
            var clip = Compositor.Clip.ConstantValueClipModel_Compositor1D_R.Create(Node("Clip"), "Test").SetValue(7f).SetSettings_(settings);
            var track = Compositor.Track.TrackModel_Compositor1D_R.Create(ctx, FloatParameter(ctx, "Level"), "Test").AddItem(clip);
            track.GetID_(out var id);
            var model = Compositor.Compositor1DModel_R.Create(ctx).SetTracks_(ImmutableDictionary<string, ITrackModel_I>.Empty.Add(id, track));
            var compositor = Compositor.Compositor1D_C.Create(ctx, model, "Test");
            compositor.Update(NoPins);

            // 2 lies inside the span. 0.5 lies before it and 3.5 after it, and both give the
            // background's 0.
            Assert.Equal(7f, Sample(compositor, id, 2), 4);
            Assert.Equal(0f, Sample(compositor, id, 0.5), 4);
            Assert.Equal(0f, Sample(compositor, id, 3.5), 4);
        }

        [Fact]
        public void Compositor_composition_clip_reports_the_bounds_of_its_settings()
        {
            var settings = Compositor.Clip.Settings_Compositor1D_R.Create(Node("ClipSettings")).SetPosition(1).SetDuration(2);
            var clip = Compositor.Controller.CompositionClipModel_Compositor1D_R.Create(Node("Clip"), "Test").SetSettings_(settings);

            // min is the position, 1, and max is position + duration = 3.
            clip.GetBounds_(out var min, out var max);
            Assert.Equal((1d, 3d), (min, max));
        }

        [Fact]
        public void Embedding_spans_its_local_bounds_from_its_parents_start()
        {
            // The parent spans 10 to 20 and has no parent of its own.
            var parent = Embedding1D_R.Create(Node("Parent"), null).SetBounds(10, 20);
            var attached = Embedding1D_R.Create(Node("Child"), null).SetBounds(2, 5).SetParentEmbedding(parent);
            // SetBounds gives a new embedding: attached still reports its old bounds in the
            // asserts below.
            var resized = attached.SetBounds(3, 7);

            attached.GetGlobalEmbeddingBounds(out var min, out var max);
            resized.GetGlobalEmbeddingBounds(out var resizedMin, out var resizedMax);
            // Local bounds are added to the parent's start: 10 + 2 = 12 and 10 + 5 = 15. After the
            // resize they are 10 + 3 = 13 and 10 + 7 = 17.
            Assert.Equal((12d, 15d), (min, max));
            Assert.Equal((13d, 17d), (resizedMin, resizedMax));
        }
    }
}
