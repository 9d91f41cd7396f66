// Stand-in for the host runtime's channel hub: the app's channels by path (each a channel of object
// holding values of one type) and the registered modules.
using System;
using System.Collections.Generic;
using System.Linq;
using VL.Lib.Reactive;

namespace VL.Core.Reactive
{
    public sealed partial class ChannelHub : IChannelHub
    {
        readonly object sync = new object();
        readonly Dictionary<string, IChannel<object>> channels = new Dictionary<string, IChannel<object>>();
        readonly List<IModule> modules = new List<IModule>();

        public IReadOnlyDictionary<string, IChannel<object>> Channels
        {
            get { lock (sync) return channels.ToDictionary(p => p.Key, p => p.Value); }
        }

        public IReadOnlyList<IModule> Modules
        {
            get { lock (sync) return modules.ToArray(); }
        }

        public IChannel<object> TryAddChannel(string key, Type typeOfValues)
        {
            lock (sync)
            {
                if (channels.TryGetValue(key, out var channel))
                    return channel;
                // A new channel starts with the default value of its type.
                var initial = typeOfValues != null && typeOfValues.IsValueType ? Activator.CreateInstance(typeOfValues) : null;
                channel = CreateHubChannel(typeOfValues, initial);
                channels.Add(key, channel);
                OnChannelAdded();
                return channel;
            }
        }

        public void RegisterModule(IModule module)
        {
            lock (sync)
                if (!modules.Contains(module))
                    modules.Add(module);
        }
    }
}
