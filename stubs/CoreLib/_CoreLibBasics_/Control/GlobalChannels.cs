// Stand-in for the core library's global channels (Send (Global) / Receive (Global)): named values shared by all
// patches of one app host.
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace _CoreLibBasics_.Control
{
    internal static partial class GlobalChannels
    {
        private static readonly ConditionalWeakTable<VL.Core.AppHost, Dictionary<string, object>> channels = new ConditionalWeakTable<VL.Core.AppHost, Dictionary<string, object>>();

        private static Dictionary<string, object> Of(VL.Core.AppHost appHost)
            => channels.GetValue(appHost ?? VL.Core.AppHost.Current, _ => new Dictionary<string, object>());

        public static void Send(VL.Core.AppHost appHost, string name, object value)
        {
            var table = Of(appHost);
            lock (table)
                table[name ?? ""] = value;
        }

        public static bool TryReceive(VL.Core.AppHost appHost, string name, out object value)
        {
            var table = Of(appHost);
            lock (table)
                return table.TryGetValue(name ?? "", out value);
        }
    }
}
