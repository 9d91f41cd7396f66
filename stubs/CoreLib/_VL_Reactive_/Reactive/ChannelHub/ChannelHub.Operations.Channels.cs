// Stand-in for the core library's channel hub nodes (_VL_Reactive_.Reactive.ChannelHub), continued: the hub's
// channels, and a stream that fires when channels are added.
using System;
using System.Collections.Generic;
using System.Linq;
using VL.Core;
using VL.Core.Reactive;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive.ChannelHub
{
    public static partial class _Operations_
    {
        public static void Channels(IChannelHub Input_In, out IDictionary<string, IChannel<object>> Channels_Out)
        {
            var hub = Input_In ?? AppHost.Current.ChannelHub;
            Channels_Out = new HubChannels(hub);
        }

        public static void OnChannelsChanged(IChannelHub Input_In, out IChannelHub Output_Out, out IChannel<object> Channels_Changed_Out)
        {
            Output_Out = Input_In ?? AppHost.Current.ChannelHub;
            Channels_Changed_Out = Output_Out is global::VL.Core.Reactive.ChannelHub hub ? hub.ChannelsChanged : VL.Lib.Reactive.Channel.CreateDefault<object>();
        }
    }
}
