/*
 * Checks that a clock and a timeline write their model into the session solution's pin values,
 * under the node's path and the pin name Model. The clock writes on Dispose, and the timeline also
 * writes while running. A model read back this way configures a new instance. The constructor sets
 * an empty solution, so each test starts with no saved values. TryGetSaved looks a value up by the
 * path of the node's context.
 */
using System;
using System.Diagnostics;
using System.Collections.Immutable;
using Xunit;
using VL.Core;
using VL.Lang.PublicAPI;
using _VL_Kairos_Runtime_Core_.Kairos.Composition;
using _VL_Kairos_Runtime_Core_.Kairos.Sampling;
using _VL_Kairos_Runtime_Core_.Kairos.Track;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track;
using KeyframeOps = _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.ConstantValueKeyframeModel_Timeline._Operations_;
using Adaptive = _VL_Kairos_Runtime_Core_.__AdaptiveImplementations__UGMRoymtuJwOZIPywH1U3x;
using ReflectionNodeContext = _System_Reflection_.System.Reflection.NodeContext._Operations_;
using ReflectionNodePath = _System_Reflection_.System.Reflection.NodePath._Operations_;

namespace Kairos.Runtime.Tests
{
    public class SaveToPinTests : Host
    {
        /// <summary>
        /// The empty solution is set for each test, so values saved by another test are not seen.
        /// </summary>
        public SaveToPinTests() => SessionNodes.CurrentSolution = Solution.Empty;

        /// <summary>
        /// Turns the context's node path into the stack of unique ids that TryGetPinValue takes as
        /// its key.
        /// </summary>
        static ImmutableStack<UniqueId> PathOf(NodeContext ctx)
        {
            ReflectionNodeContext.Path(ctx, out var path);
            ReflectionNodePath.Stack(path, out _, out var stack);
            return stack;
        }

        static bool TryGetSaved(NodeContext ctx, string pin, out object value)
            => ((Solution)SessionNodes.CurrentSolution).TryGetPinValue(PathOf(ctx), pin, out value);

        [Fact]
        public void Clock_saves_its_model_to_its_pin_on_exit_and_a_new_clock_restores_from_it()
        {
            var ctx = Node("SavedClock");
            // The third argument true turns saving on. The context is new, so nothing is saved
            // under it yet.
            var clock = Clock_Kairos_C.Create(KairosClockModel_R.Create(Node("ClockModel")), ctx, true, false);
            clock.SetSpeed(2).SetLoopIn(1).SetLoopOut(4).SetLoopEnabled(true);
            Assert.False(TryGetSaved(ctx, "Model", out _));

            // Disposing the clock writes its current model, with the speed and loop set above.
            clock.Dispose();

            Assert.True(TryGetSaved(ctx, "Model", out var saved));
            var model = Assert.IsType<KairosClockModel_R>(saved);
            model.GetSpeed(out var speed).GetLoop(out var loopIn, out var loopOut, out var loopEnabled);
            Assert.Equal(2f, speed);
            Assert.Equal((1.0, 4.0, true), (loopIn, loopOut, loopEnabled));

            // Restore: the host hands the saved value to the pin of a new clock.
            var restored = Clock_Kairos_C.Create(model, Node("RestoredClock"), false, false);
            // The restored clock takes speed and loop from the model it was created with.
            restored.GetSpeed(out var restoredSpeed).GetLoop(out var rIn, out var rOut, out var rEnabled);
            Assert.Equal(2f, restoredSpeed);
            Assert.Equal((1.0, 4.0, true), (rIn, rOut, rEnabled));
        }

        [Fact]
        public void Timeline_saves_its_model_to_its_pin_on_exit_and_a_new_timeline_plays_it_back()
        {
            var ctx = Node("SavedTimeline");
            KeyframeOps.CreateConstantValueKeyframe_Timeline("Test", 0f, 0, out var first);
            KeyframeOps.CreateConstantValueKeyframe_Timeline("Test", 8f, 2, out var second);
            var track = TrackModel_Timeline_R.Create(ctx, FloatParameter(ctx, "Value"), "Test").AddItem(first).AddItem(second);
            track.GetID_(out var id);
            var timeline = Timeline_C.Create(ctx, TimelineModel_R.Create(ctx).SetTracks_(ImmutableDictionary<string, ITrackModel_I>.Empty.Add(id, track)), "Test");
            // The timeline is updated once and then disposed, which saves its model.
            timeline.Update(NoPins);
            ((IDisposable)timeline).Dispose();

            Assert.True(TryGetSaved(ctx, "Model", out var saved));
            var model = Assert.IsType<TimelineModel_R>(saved);
            var restored = Timeline_C.Create(Node("RestoredTimeline"), model, "Test");
            restored.Update(NoPins);
            // Keyframes hold 0 at 0 and 8 at 2, so the restored timeline gives 4 halfway, at 1.
            Assert.Equal(4f, Sample(restored, id, 1), 4);
        }

        [Fact]
        public void Clock_with_saving_off_leaves_its_pin_alone()
        {
            var ctx = Node("UnsavedClock");
            // Saving is off (false), so Dispose must leave the pin alone even though the speed
            // changed.
            var clock = Clock_Kairos_C.Create(KairosClockModel_R.Create(Node("ClockModel")), ctx, false, false);
            clock.SetSpeed(3);
            clock.Dispose();
            Assert.False(TryGetSaved(ctx, "Model", out _));
        }

        [Fact]
        public void Timeline_writes_a_changed_model_to_its_pin_while_the_clock_runs()
        {
            var ctx = Node("RunningTimeline");
            var track = TrackModel_Timeline_R.Create(ctx, FloatParameter(ctx, "Value"), "Test");
            track.GetID_(out var id);
            var timeline = Timeline_C.Create(ctx, TimelineModel_R.Create(ctx).SetTracks_(ImmutableDictionary<string, ITrackModel_I>.Empty.Add(id, track)), "Test");
            // The clock has saving off. It is only played and updated, to keep frames running.
            var clock = Clock_Kairos_C.Create(KairosClockModel_R.Create(Node("ClockModel")), Node("Clock"), false, false);
            clock.Play();
            timeline.GetModelStream_(out var modelStream);
            KeyframeOps.CreateConstantValueKeyframe_Timeline("Test", 8f, 2, out var keyframe);
            // The changed model is built from the stream's current model, with the keyframe added
            // to the track.
            var changed = ((TimelineModel_R)modelStream.Value).SetTracks_(ImmutableDictionary<string, ITrackModel_I>.Empty.Add(id, track.AddItem(keyframe)));
            modelStream.Value = changed;

            // the frames go on; nothing but the composition and the clock is updated
            var watch = Stopwatch.StartNew();
            object saved = null;
            // Runs frames for up to ten seconds until the saved value is the very instance
            // written. saved is typed object, so == compares references. Each round advances the
            // frame clock by 0.016, updates the clock and the timeline, and sleeps 16 ms.
            while (watch.ElapsedMilliseconds < 10000 && !(TryGetSaved(ctx, "Model", out saved) && saved == changed))
            {
                host.FrameClock.Advance(0.016);
                clock.Update(true);
                timeline.Update(NoPins);
                System.Threading.Thread.Sleep(16);
            }
            // Assert.Same shows that the pin received the instance written to the stream, not a
            // copy of it.
            Assert.Same(changed, saved);
            ((IDisposable)timeline).Dispose();
        }

        [Fact]
        public void Write_stores_the_channels_current_value_under_the_pin_name()
        {
            var ctx = Node("Writer");
            // The model has a BPM of 120.
            var model = KairosClockModel_R.Create(Node("Model")).SetBPM(120);
            // The pin name is State, given in the constructor.
            var save = SaveToPin_C<KairosClockModel_R>.Create(ctx, () => { }, false, "State");
            save.Update<Adaptive>(VL.Lib.Reactive.Channel.Create(model), 0.5, true, false, out _);
            // Write stores the value the channel passed to Update holds.
            save.Write();
            Assert.True(TryGetSaved(ctx, "State", out var saved));
            Assert.Same(model, saved);
            // Only the given pin name is used. Nothing is stored under Model.
            Assert.False(TryGetSaved(ctx, "Model", out _));
        }
    }
}
