// Stand-in for the host runtime's channel hub: the app's channels by path, and the modules that bind them.
using System;
using System.Collections.Generic;
using VL.Lib.Reactive;

namespace VL.Core.Reactive
{
    public partial interface IChannelHub
    {
        IReadOnlyDictionary<string, IChannel<object>> Channels { get; }

        /// <summary>The channel at the path; a new one of the given type if there is none.</summary>
        IChannel<object> TryAddChannel(string key, Type typeOfValues);

        IReadOnlyList<IModule> Modules { get; }

        void RegisterModule(IModule module);
    }
}
