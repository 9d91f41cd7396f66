/*
 * Checks send and receive nodes that are bound by key to channels in the host's channel hub. A
 * value sent reaches both the receiver and the hub's channel. A channel added after the nodes are
 * created is still found. A channel of another type than the nodes' is treated as absent, and the
 * receiver gives the default.
 */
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
            // The float channel is registered before the nodes are created.
            host.ChannelHub.TryAddChannel("Test.Level", typeof(float));
            var send = GlobalChannelSend_C<float>.Create(Node("Send")).SetKey("Test.Level");
            var receive = GlobalChannelReceive_C<float>.Create(Node("Receive")).SetKey("Test.Level");

            send.SetValue(4.5f);
            // GetValue gives the value and whether a matching channel was found.
            receive.GetValue<Adaptive>(out var value, out var found);

            Assert.True(found);
            Assert.Equal(4.5f, value);
            // The hub's own channel object holds the sent value as well.
            Assert.Equal(4.5f, (float)host.ChannelHub.Channels["Test.Level"].Object);
        }

        [Fact]
        public void Channel_added_after_the_nodes_is_picked_up()
        {
            var send = GlobalChannelSend_C<float>.Create(Node("Send")).SetKey("Test.Late");
            var receive = GlobalChannelReceive_C<float>.Create(Node("Receive")).SetKey("Test.Late");
            // No channel exists yet under this key, so nothing is found.
            receive.GetValue<Adaptive>(out _, out var foundBefore);
            Assert.False(foundBefore);

            // The channel is registered only after the nodes were keyed. The next send and receive
            // find it without the keys being set again.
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
            // GlobalChannelExists matches the key together with the type of the sample value
            // passed: as float it is absent, as string it exists.
            _Operations_.GlobalChannelExists("Test.Name", 0f, out var existsAsFloat);
            _Operations_.GlobalChannelExists("Test.Name", "", out var existsAsString);
            Assert.False(existsAsFloat);
            Assert.True(existsAsString);
        }
    }
}
