/*
 * Tests live-value keyframes with two kinds of source. ChannelSourceTests reads a float from a
 * global channel and follows its changes on the next Update. PinSourceTests leaves the channel
 * off: the keyframe asks the session solution for an input pin named Level on the composition's
 * node, and then takes the value passed under that pin's key in Update's dictionary.
 */
using Xunit;
namespace Kairos.Runtime.Tests
{
    using System.Collections.Immutable;
    using _VL_Kairos_Runtime_Core_.Kairos.Track;
    using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline;
    using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track;
    using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe;
    using KeyframeOps = _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.ConstantValueKeyframeModel_Timeline._Operations_;

    public class ChannelSourceTests : Host
    {
        [Fact]
        public void Live_value_keyframe_gives_the_value_of_its_global_channel()
        {
            // The channel is created and given 6 before the timeline exists.
            var channel = host.ChannelHub.TryAddChannel("Test.Live", typeof(float));
            channel.Object = 6f;
            var ctx = Node("LiveTimeline");
            KeyframeOps.CreateLiveValueKeyframe_Timeline("Test", "Test.Live", 0, out var live);
            var keyframe = ((LiveValueKeyframeModel_Timeline_R)live).SetChannelEnabled(true);   // from the global channel, not from a pin
            var track = TrackModel_Timeline_R.Create(ctx, FloatParameter(ctx, "Value"), "Test").AddItem(keyframe);
            track.GetID_(out var id);
            var timeline = Timeline_C.Create(ctx, TimelineModel_R.Create(ctx).SetTracks_(ImmutableDictionary<string, ITrackModel_I>.Empty.Add(id, track)), "Test");
            timeline.Update(NoPins);

            // The single keyframe sits at 0, and sampling at 0.5 gives the channel's current
            // value.
            Assert.Equal(6f, Sample(timeline, id, 0.5), 4);
            channel.Object = 8f;
            // After the channel changes, one more Update makes the sample give 8.
            timeline.Update(NoPins);
            Assert.Equal(8f, Sample(timeline, id, 0.5), 4);
        }
    }
}

namespace Kairos.Runtime.Tests
{
    using System.Collections.Immutable;
    using System.Linq;
    using VL.Lang.PublicAPI;
    using _VL_Kairos_Runtime_Core_.Kairos.Track;
    using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline;
    using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track;
    using KeyframeOps = _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.ConstantValueKeyframeModel_Timeline._Operations_;

    public class PinSourceTests : Host
    {
        /// <summary>
        /// The empty solution starts each test with no pin groups.
        /// </summary>
        public PinSourceTests() => SessionNodes.CurrentSolution = Solution.Empty;

        [Fact]
        public void Live_value_keyframe_without_channel_reads_an_input_pin_of_the_composition()
        {
            var ctx = Node("PinTimeline");
            KeyframeOps.CreateLiveValueKeyframe_Timeline("Test", "Level", 0, out var keyframe);   // channel off: a pin source
            var track = TrackModel_Timeline_R.Create(ctx, FloatParameter(ctx, "Value"), "Test").AddItem(keyframe);
            track.GetID_(out var id);
            var timeline = Timeline_C.Create(ctx, TimelineModel_R.Create(ctx).SetTracks_(ImmutableDictionary<string, ITrackModel_I>.Empty.Add(id, track)), "Test");
            timeline.Update(NoPins);

            // The keyframe asked the host's document for an input pin on the composition's node.
            var groups = SessionNodes.CurrentSolution.PinGroups;
            // Some pin group of the solution holds a pin keyed Level.
            Assert.Contains(groups.Values, pins => pins.Any(p => p.Key == "Level"));

            ((_VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition_I)timeline).GetServer(out var server);
            server.GetInputPinsModelChannel(out var pinModels);
            // Single requires the server to list exactly one input pin, and its key is used below.
            var key = pinModels.Value.Keys.Single();
            // The pin's value 4 is passed in Update's dictionary under that key, and sampling then
            // gives 4.
            timeline.Update(NoPins.Add(key, 4f));
            Assert.Equal(4f, Sample(timeline, id, 0.5), 4);
        }
    }
}
