// Stand-in for the OSC library's wire format: encodes and decodes OSC 1.0 messages and bundles.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace _VL_IO_OSC_.IO.OSC
{
    internal static partial class OscPacket
    {
        public static byte[] Encode(string address, SerializationContext_C context)
        {
            var stream = new MemoryStream();
            WritePaddedString(stream, address);
            WritePaddedString(stream, "," + context.TypeTags);
            var data = context.Data;
            stream.Write(data, 0, data.Length);
            return stream.ToArray();
        }

        public static void WritePaddedString(Stream stream, string text)
        {
            var bytes = Encoding.UTF8.GetBytes(text);
            stream.Write(bytes, 0, bytes.Length);
            var pad = 4 - bytes.Length % 4;
            for (int i = 0; i < pad; i++)
                stream.WriteByte(0);
        }

        /// <summary>Decodes a packet into its messages (a bundle gives all messages it holds). Malformed data gives none.</summary>
        public static List<OSCMessage_R> Decode(byte[] packet, int offset, int length)
        {
            var result = new List<OSCMessage_R>();
            try
            {
                DecodeInto(packet, offset, offset + length, result);
            }
            catch (Exception e) when (e is IndexOutOfRangeException || e is ArgumentException || e is FormatException)
            {
            }
            return result;
        }

        private static void DecodeInto(byte[] p, int start, int end, List<OSCMessage_R> result)
        {
            int pos = start;
            var address = ReadString(p, ref pos, end);
            if (address == "#bundle")
            {
                pos += 8; // time tag
                while (pos + 4 <= end)
                {
                    int size = ReadInt(p, ref pos);
                    DecodeInto(p, pos, Math.Min(end, pos + size), result);
                    pos += size;
                }
                return;
            }
            string tags = pos < end ? ReadString(p, ref pos, end) : ",";
            if (!tags.StartsWith(","))
                throw new FormatException();
            tags = tags.Substring(1);
            var args = new List<object>();
            foreach (var tag in tags)
            {
                switch (tag)
                {
                    case 'i': args.Add(ReadInt(p, ref pos)); break;
                    case 'f': args.Add(BitConverter.ToSingle(BitConverter.GetBytes(ReadInt(p, ref pos)), 0)); break;
                    case 'h': args.Add(ReadLong(p, ref pos)); break;
                    case 'd': args.Add(BitConverter.Int64BitsToDouble(ReadLong(p, ref pos))); break;
                    case 's': case 'S': args.Add(ReadString(p, ref pos, end)); break;
                    case 'b':
                        int n = ReadInt(p, ref pos);
                        var blob = new byte[n];
                        Array.Copy(p, pos, blob, 0, n);
                        pos += (n + 3) & ~3;
                        args.Add(blob);
                        break;
                    case 'T': args.Add(true); break;
                    case 'F': args.Add(false); break;
                    case 'N': case 'I': args.Add(null); break;
                    default: throw new FormatException();
                }
            }
            result.Add(new OSCMessage_R(address, tags, args));
        }

        private static string ReadString(byte[] p, ref int pos, int end)
        {
            int zero = Array.IndexOf(p, (byte)0, pos, end - pos);
            if (zero < 0)
                throw new FormatException();
            var text = Encoding.UTF8.GetString(p, pos, zero - pos);
            pos = (zero + 4) & ~3;
            return text;
        }

        private static int ReadInt(byte[] p, ref int pos)
        {
            int value = (p[pos] << 24) | (p[pos + 1] << 16) | (p[pos + 2] << 8) | p[pos + 3];
            pos += 4;
            return value;
        }

        private static long ReadLong(byte[] p, ref int pos)
        {
            long high = (uint)ReadInt(p, ref pos);
            long low = (uint)ReadInt(p, ref pos);
            return (high << 32) | low;
        }
    }
}
