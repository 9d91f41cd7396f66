// Stand-in for the MIDI library's short message base: a status byte and up to two data bytes,
// packed into one int as status | data1 << 8 | data2 << 16.
using System;

namespace Sanford.Multimedia.Midi
{
    public abstract partial class ShortMessage : IMidiMessage
    {
        protected ShortMessage(int status, int data1, int data2)
        {
            Check(status, 0x80, 0xFF, nameof(status));
            Check(data1, 0, 127, nameof(data1));
            Check(data2, 0, 127, nameof(data2));
            Message = status | data1 << 8 | data2 << 16;
        }

        /// <summary>The packed message: status | data1 &lt;&lt; 8 | data2 &lt;&lt; 16.</summary>
        public int Message { get; }

        public int Status => Message & 0xFF;

        protected int Data1Byte => (Message >> 8) & 0x7F;

        protected int Data2Byte => (Message >> 16) & 0x7F;

        public abstract MessageType MessageType { get; }

        /// <summary>Number of bytes the message takes on the wire (1 to 3).</summary>
        public abstract int Length { get; }

        public byte[] GetBytes()
        {
            var bytes = new byte[Length];
            bytes[0] = (byte)Status;
            if (bytes.Length > 1)
                bytes[1] = (byte)Data1Byte;
            if (bytes.Length > 2)
                bytes[2] = (byte)Data2Byte;
            return bytes;
        }

        public override bool Equals(object obj) => obj is ShortMessage other && other.GetType() == GetType() && other.Message == Message;

        public override int GetHashCode() => Message;

        public override string ToString() => $"{GetType().Name} {BitConverter.ToString(GetBytes()).Replace('-', ' ')}";

        internal static void Check(int value, int min, int max, string name)
        {
            if (value < min || value > max)
                throw new ArgumentOutOfRangeException(name, value, $"must be in {min}..{max}");
        }
    }
}
