// Stand-in for the core library's channel hub nodes (_VL_Reactive_.Reactive.ChannelHub): a null hub
// means the current app's hub.
using System;
using VL.Core;
using VL.Core.Reactive;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive.ChannelHub
{
    public static partial class _Operations_
    {
        /// <summary>The channel at the path; a new channel of the given type when there is none.</summary>
        public static void GetOrAddChannel(IChannelHub input, string path, Type type, out IChannel<object> channel, out bool wasAdded)
        {
            var hub = input ?? AppHost.Current.ChannelHub;
            wasAdded = !hub.Channels.ContainsKey(path);
            channel = hub.TryAddChannel(path, type);
        }
    }
}

namespace _VL_Reactive_.Reactive.ChannelHub.Modules
{
    public static partial class _Operations_
    {
        public static void RegisterModule(IChannelHub input, IModule module, out IChannelHub output)
        {
            var hub = input ?? AppHost.Current.ChannelHub;
            hub.RegisterModule(module);
            output = hub;
        }
    }
}

namespace _VL_Reactive_.Reactive.ChannelHub.Modules.BindingType
{
    public static partial class _Operations_
    {
        /// <summary>Whether the binding writes what comes from outside into the channel (all but OutputOnTouch).</summary>
        public static void Receives(global::VL.Core.Reactive.BindingType input, out bool result)
            => result = input != global::VL.Core.Reactive.BindingType.OutputOnTouch;

        /// <summary>Whether the binding sends the channel's values out (all but None).</summary>
        public static void Sends(global::VL.Core.Reactive.BindingType input, out bool result)
            => result = input != global::VL.Core.Reactive.BindingType.None;
    }
}
