// Stand-in for the core library's control operations used by program 006 (_CoreLibBasics_.Control).
namespace _CoreLibBasics_.Control
{
    public static partial class _Operations_
    {
        /// <summary>
        /// The value last sent under <paramref name="channel"/> when it is a <typeparamref name="T"/>; otherwise
        /// <paramref name="defaultValue"/>. <paramref name="received"/> tells whether a value of that type was there.
        /// </summary>
        public static void Receive_Global<T>(VL.Core.NodeContext nodeContext, string channel, T defaultValue, bool enabled, out T value, out bool received)
        {
            if (enabled && GlobalChannels.TryReceive(nodeContext?.AppHost, channel, out var sent) && sent is T typed)
            {
                value = typed;
                received = true;
            }
            else
            {
                value = defaultValue;
                received = false;
            }
        }
    }
}
