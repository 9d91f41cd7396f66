// Stand-in for the MIDI library's system realtime message (clock, start, stop, ...): one status byte.
namespace Sanford.Multimedia.Midi
{
    public sealed partial class SysRealtimeMessage : ShortMessage
    {
        public SysRealtimeMessage(SysRealtimeType type) : base((int)type, 0, 0)
        {
        }

        public SysRealtimeType SysRealtimeType => (SysRealtimeType)Status;

        public override MessageType MessageType => MessageType.SystemRealtime;

        public override int Length => 1;
    }
}
