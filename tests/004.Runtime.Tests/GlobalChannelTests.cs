using Xunit;
using VL.Core;
using _VL_Kairos_Runtime_Core_.Kairos.GlobalChannels;
using Adaptive = _VL_JalbeVo_.__AdaptiveImplementations__Q5gxGPO5irXPMzGPkC28oK;

namespace Kairos.Runtime.Tests
{
    public class GlobalChannelTests : Host
    {
        [Fact]
        public void Value_sent_on_a_global_channel_is_received_by_key()
        {
            host.ChannelHub.TryAddChannel("Test.Level", typeof(float));
            var send = GlobalChannelSend_C<float>.Create(Node("Send")).SetKey("Test.Level");
            var receive = GlobalChannelReceive_C<float>.Create(Node("Receive")).SetKey("Test.Level");

            send.SetValue(4.5f);
            receive.GetValue<Adaptive>(out var value, out var found);

            Assert.True(found);
            Assert.Equal(4.5f, value);
            Assert.Equal(4.5f, (float)host.ChannelHub.Channels["Test.Level"].Object);
        }

        [Fact]
        public void Channel_added_after_the_nodes_is_picked_up()
        {
            var send = GlobalChannelSend_C<float>.Create(Node("Send")).SetKey("Test.Late");
            var receive = GlobalChannelReceive_C<float>.Create(Node("Receive")).SetKey("Test.Late");
            receive.GetValue<Adaptive>(out _, out var foundBefore);
            Assert.False(foundBefore);

            host.ChannelHub.TryAddChannel("Test.Late", typeof(float));
            send.SetValue(2f);
            receive.GetValue<Adaptive>(out var value, out var found);

            Assert.True(found);
            Assert.Equal(2f, value);
        }

        [Fact]
        public void Channel_of_another_type_is_not_found_and_gives_the_default()
        {
            host.ChannelHub.TryAddChannel("Test.Name", typeof(string));
            var send = GlobalChannelSend_C<float>.Create(Node("Send")).SetKey("Test.Name");
            var receive = GlobalChannelReceive_C<float>.Create(Node("Receive")).SetKey("Test.Name");

            send.SetValue(3f);   // dropped: no matching channel
            receive.GetValue<Adaptive>(out var value, out var found);

            Assert.False(found);
            Assert.Equal(0f, value);
            _Operations_.GlobalChannelExists("Test.Name", 0f, out var existsAsFloat);
            _Operations_.GlobalChannelExists("Test.Name", "", out var existsAsString);
            Assert.False(existsAsFloat);
            Assert.True(existsAsString);
        }
    }
}

namespace Kairos.Runtime.Tests
{
    using System.Collections.Immutable;
    using VL.Lib.Collections;
    using _VL_Kairos_Runtime_Core_.Kairos.Layer;
    using _VL_Kairos_Runtime_Core_.Kairos.Track;
    using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline;
    using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track;
    using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe;
    using KeyframeOps = _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.ConstantValueKeyframeModel_Timeline._Operations_;
    using Adaptive = _VL_JalbeVo_.__AdaptiveImplementations__Q5gxGPO5irXPMzGPkC28oK;

    public class ChannelSourceTests : Host
    {
        [Fact]
        public void Channel_source_reads_the_global_channel_named_by_the_source_name()
        {
            var source = ChannelSource_C<float>.Create<Adaptive>(Node("Source"));
            source.Configure_(null, "Test.Source", "Client", Spread<System.Attribute>.Empty);
            source.GetSource_(out var foundBefore, out _);
            Assert.False(foundBefore);

            var channel = host.ChannelHub.TryAddChannel("Test.Source", typeof(float));
            channel.Object = 6f;
            source.GetSource_(out var found, out var value);
            Assert.True(found);
            Assert.Equal(6f, value);
        }

        [Fact]
        public void Live_value_keyframe_gives_the_value_of_its_global_channel()
        {
            var channel = host.ChannelHub.TryAddChannel("Test.Live", typeof(float));
            channel.Object = 6f;
            var ctx = Node("LiveTimeline");
            KeyframeOps.CreateLiveValueKeyframe_Timeline("Test", "Test.Live", 0, out var live);
            var keyframe = ((LiveValueKeyframeModel_Timeline_R)live).SetChannelEnabled(true);   // from the global channel, not from a pin
            var track = TrackModel_Timeline_R.Create(ctx, FloatParameter(ctx, "Value"), "Test").AddItem(keyframe);
            track.GetID_(out var id);
            var timeline = Timeline_C.Create(ctx, TimelineModel_R.Create(ctx).SetTracks_(ImmutableDictionary<string, ITrackModel_I>.Empty.Add(id, track)), "Test");
            timeline.Update(NoPins);

            Assert.Equal(6f, Sample(timeline, id, 0.5), 4);
            channel.Object = 8f;
            timeline.Update(NoPins);
            Assert.Equal(8f, Sample(timeline, id, 0.5), 4);
        }
    }
}
