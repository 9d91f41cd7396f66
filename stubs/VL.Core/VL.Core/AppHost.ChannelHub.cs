// Stand-in for the host runtime's app host (piece added for part 008): the app's channel hub.
namespace VL.Core
{
    public partial class AppHost
    {
        Reactive.IChannelHub channelHub;

        /// <summary>The channels of this app by path, and the modules that bind them.</summary>
        public Reactive.IChannelHub ChannelHub => channelHub ?? (channelHub = new Reactive.ChannelHub());
    }
}
