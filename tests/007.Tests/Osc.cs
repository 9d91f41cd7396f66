/*
 * Builds OSC messages in memory from three parts in order: the address string, a type tag (",i"
 * for an int argument, ",f" otherwise) and the argument as four big-endian bytes. Each string is
 * zero-padded to a multiple of four bytes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using _AuRe4MTCMCreatorM1_5_1_.Main;
using VL.Core;
using Xunit;

namespace _007.Tests
{
    /// <summary>OSC messages as the tests send them (to 127.0.0.1 only).</summary>
    static class OscTests
    {
        static void WriteString(Stream s, string text)
        {
            var bytes = Encoding.ASCII.GetBytes(text);
            s.Write(bytes, 0, bytes.Length);
            // At least one zero byte always ends the text. "/a" (2 bytes) gets 2 zeros, and a
            // 4-byte text gets 4 more.
            var pad = 4 - bytes.Length % 4;
            for (var i = 0; i < pad; i++) s.WriteByte(0);
        }

        static void WriteBigEndian(Stream s, byte[] bytes)
        {
            // The byte array is reversed in place, so OSC's big-endian order is written on any
            // machine.
            if (BitConverter.IsLittleEndian) Array.Reverse(bytes);
            s.Write(bytes, 0, 4);
        }

        internal static byte[] Message(string address, object argument)
        {
            var s = new MemoryStream();
            WriteString(s, address);
            if (argument is int i)
            {
                WriteString(s, ",i");
                WriteBigEndian(s, BitConverter.GetBytes(i));
            }
            else
            {
                WriteString(s, ",f");
                WriteBigEndian(s, BitConverter.GetBytes((float)argument));
            }
            return s.ToArray();
        }
    }
}
