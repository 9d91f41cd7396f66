// Stand-in for the core library's global send/receive nodes (_CoreLibBasics_.Control.Send (Global), Receive (Global)):
// values published under a channel name for the whole app host.
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using VL.Core;

namespace _CoreLibBasics_.Control
{
    public sealed partial class Send_Global_VQOk09nEQqkLD0yhXBiRto
    {
        public static Send_Global_VQOk09nEQqkLD0yhXBiRto Create(NodeContext context) => new Send_Global_VQOk09nEQqkLD0yhXBiRto();
        public static Send_Global_VQOk09nEQqkLD0yhXBiRto CreateDefault() => new Send_Global_VQOk09nEQqkLD0yhXBiRto();

        /// <summary>Publishes the value under the channel name; Sent is true.</summary>
        public Send_Global_VQOk09nEQqkLD0yhXBiRto Update<T>(T value, string channelName, out bool sent)
        {
            GlobalChannels.Set(channelName, value);
            sent = true;
            return this;
        }
    }

    /// <summary>The values sent under each channel name, one table per app host.</summary>
    static class GlobalChannels
    {
        static readonly ConditionalWeakTable<AppHost, Dictionary<string, object>> s_tables = new ConditionalWeakTable<AppHost, Dictionary<string, object>>();

        static Dictionary<string, object> Table => s_tables.GetValue(AppHost.Current, _ => new Dictionary<string, object>());

        public static void Set(string name, object value) { lock (Table) Table[name ?? ""] = value; }

        public static bool TryGet<T>(string name, out T value)
        {
            lock (Table)
            {
                if (Table.TryGetValue(name ?? "", out var v) && v is T t) { value = t; return true; }
            }
            value = default;
            return false;
        }
    }

    public static partial class _Operations_
    {
        /// <summary>The value last sent under the channel name, or the default while none was sent; OnData tells which.</summary>
        public static void Receive_Global<T>(NodeContext context, string channelName, T defaultValue, bool enabled, out T value, out bool onData)
        {
            value = defaultValue;
            onData = enabled && GlobalChannels.TryGet(channelName, out value);
            if (!onData)
                value = defaultValue;
        }
    }
}
