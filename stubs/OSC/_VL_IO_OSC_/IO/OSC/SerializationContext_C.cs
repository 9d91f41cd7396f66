// Stand-in for the OSC library's serialization context: collects the type tags and the argument data of one message.
using System.IO;
using System.Text;

namespace _VL_IO_OSC_.IO.OSC
{
    public partial class SerializationContext_C
    {
        private readonly StringBuilder typeTags = new StringBuilder();
        private readonly MemoryStream data = new MemoryStream();

        /// <summary>The type tags written so far (without the leading comma).</summary>
        public string TypeTags => typeTags.ToString();

        /// <summary>The argument data written so far, big-endian and padded to four bytes.</summary>
        public byte[] Data => data.ToArray();

        internal void WriteInt(int value)
        {
            typeTags.Append('i');
            WriteBigEndian(value);
        }

        internal void WriteFloat(float value)
        {
            typeTags.Append('f');
            WriteBigEndian(System.BitConverter.ToInt32(System.BitConverter.GetBytes(value), 0));
        }

        internal void WriteLong(long value)
        {
            typeTags.Append('h');
            WriteBigEndian((int)(value >> 32));
            WriteBigEndian((int)value);
        }

        internal void WriteDouble(double value)
        {
            typeTags.Append('d');
            var bits = System.BitConverter.DoubleToInt64Bits(value);
            WriteBigEndian((int)(bits >> 32));
            WriteBigEndian((int)bits);
        }

        internal void WriteString(string value)
        {
            typeTags.Append('s');
            OscPacket.WritePaddedString(data, value ?? "");
        }

        internal void WriteBlob(byte[] value)
        {
            typeTags.Append('b');
            WriteBigEndian(value.Length);
            data.Write(value, 0, value.Length);
            while (data.Length % 4 != 0)
                data.WriteByte(0);
        }

        internal void WriteBool(bool value) => typeTags.Append(value ? 'T' : 'F');

        internal void WriteNil() => typeTags.Append('N');

        private void WriteBigEndian(int value)
        {
            data.WriteByte((byte)(value >> 24));
            data.WriteByte((byte)(value >> 16));
            data.WriteByte((byte)(value >> 8));
            data.WriteByte((byte)value);
        }
    }
}
