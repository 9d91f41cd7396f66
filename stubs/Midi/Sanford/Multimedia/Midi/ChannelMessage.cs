// Stand-in for the MIDI library's channel message: command in the high nibble of the status byte,
// MIDI channel (0..15) in the low nibble, then one or two data bytes.
namespace Sanford.Multimedia.Midi
{
    public sealed partial class ChannelMessage : ShortMessage
    {
        public ChannelMessage(ChannelCommand command, int midiChannel, int data1, int data2)
            : base(StatusOf(command, midiChannel), data1, HasTwoDataBytes(command) ? data2 : 0)
        {
        }

        public ChannelMessage(ChannelCommand command, int midiChannel, int data1)
            : this(command, midiChannel, data1, 0)
        {
        }

        public ChannelCommand Command => (ChannelCommand)(Status & 0xF0);

        /// <summary>The MIDI channel, 0..15.</summary>
        public int MidiChannel => Status & 0x0F;

        public int Data1 => Data1Byte;

        public int Data2 => Data2Byte;

        public override MessageType MessageType => MessageType.Channel;

        public override int Length => HasTwoDataBytes(Command) ? 3 : 2;

        static bool HasTwoDataBytes(ChannelCommand command) => command != ChannelCommand.ProgramChange && command != ChannelCommand.ChannelPressure;

        static int StatusOf(ChannelCommand command, int midiChannel)
        {
            Check(midiChannel, 0, 15, nameof(midiChannel));
            return (int)command | midiChannel;
        }
    }
}
