// Stand-in for the core library's channel hub nodes (_VL_Reactive_.Reactive.ChannelHub), continued: the dictionary
// the Channels node hands out. It looks into the hub at each use, so a channel added to the hub later is found in it
// (a recording manager keeps it and looks its source up again when the hub's channels change).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using VL.Core.Reactive;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive.ChannelHub
{
    /// <summary>The hub's channels as they are at each look-up; read-only (channels are added through the hub).</summary>
    public sealed partial class HubChannels : IDictionary<string, IChannel<object>>
    {
        readonly IChannelHub hub;

        public HubChannels(IChannelHub hub) { this.hub = hub; }

        IReadOnlyDictionary<string, IChannel<object>> Now => hub.Channels;

        public IChannel<object> this[string key] { get => Now[key]; set => throw new NotSupportedException(); }
        public ICollection<string> Keys => Now.Keys.ToList();
        public ICollection<IChannel<object>> Values => Now.Values.ToList();
        public int Count => Now.Count;
        public bool IsReadOnly => true;
        public bool ContainsKey(string key) => Now.ContainsKey(key);
        public bool TryGetValue(string key, out IChannel<object> value) => Now.TryGetValue(key, out value);
        public bool Contains(KeyValuePair<string, IChannel<object>> item) => Now.Contains(item);
        public void CopyTo(KeyValuePair<string, IChannel<object>>[] array, int arrayIndex) => Now.ToList().CopyTo(array, arrayIndex);
        public IEnumerator<KeyValuePair<string, IChannel<object>>> GetEnumerator() => Now.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        public void Add(string key, IChannel<object> value) => throw new NotSupportedException();
        public void Add(KeyValuePair<string, IChannel<object>> item) => throw new NotSupportedException();
        public bool Remove(string key) => throw new NotSupportedException();
        public bool Remove(KeyValuePair<string, IChannel<object>> item) => throw new NotSupportedException();
        public void Clear() => throw new NotSupportedException();
    }
}
