// Stand-in for the MIDI library's system exclusive message: the bytes from 0xF0 up to the closing 0xF7.
using System;
using System.Linq;

namespace Sanford.Multimedia.Midi
{
    public sealed partial class SysExMessage : IMidiMessage
    {
        readonly byte[] data;

        public SysExMessage(byte[] message)
        {
            if (message == null)
                throw new ArgumentNullException(nameof(message));
            // Unlike the library, which also takes a packet starting with F7 and needs no closing
            // F7, this stub requires F0 first and F7 last.
            if (message.Length < 2 || message[0] != 0xF0 || message[message.Length - 1] != 0xF7)
                throw new ArgumentException("A system exclusive message starts with F0 and ends with F7.", nameof(message));
            data = (byte[])message.Clone();
        }

        public int Status => data[0];

        public MessageType MessageType => MessageType.SystemExclusive;

        public int Length => data.Length;

        public byte this[int index] => data[index];

        public byte[] GetBytes() => (byte[])data.Clone();

        public override bool Equals(object obj) => obj is SysExMessage other && other.data.SequenceEqual(data);

        public override int GetHashCode() => data.Aggregate(17, (h, b) => h * 31 + b);

        public override string ToString() => $"SysExMessage {BitConverter.ToString(data).Replace('-', ' ')}";
    }
}
