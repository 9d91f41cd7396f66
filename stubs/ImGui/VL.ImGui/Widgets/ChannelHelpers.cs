// Part of the ImGui stand-in's widget nodes: reading and writing the channels the widgets show and change, and the
// label ImGui gets (an empty label still needs an id).
using VL.Lib.Reactive;

namespace VL.ImGui.Widgets
{
    internal static partial class ChannelHelpers
    {
        public static T Get<T>(IChannel<T> channel, T fallback = default) => channel != null ? channel.Value : fallback;

        public static void Set<T>(IChannel<T> channel, T value)
        {
            if (channel != null)
                channel.Value = value;
        }

        /// <summary>The label as ImGui gets it: an empty label still needs an id.</summary>
        public static string Label(string label) => string.IsNullOrEmpty(label) ? "##" : label;
    }
}
