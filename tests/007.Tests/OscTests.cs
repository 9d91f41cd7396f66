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
    // The OSC receivers listen on their fixed ports; the tests send to 127.0.0.1 only.
    public class OscTests
    {
        static NodeContext Root => AppHost.Current.RootContext;

        static void WriteString(Stream s, string text)
        {
            var bytes = Encoding.ASCII.GetBytes(text);
            s.Write(bytes, 0, bytes.Length);
            var pad = 4 - bytes.Length % 4;
            for (var i = 0; i < pad; i++) s.WriteByte(0);
        }

        static void WriteBigEndian(Stream s, byte[] bytes)
        {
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

        static void Send(int port, params byte[][] packets)
        {
            using (var client = new UdpClient())
                foreach (var p in packets)
                    client.Send(p, p.Length, "127.0.0.1", port);
        }

        // A beat sent to /A4TCBang2 and an impulse to /A4TCADSR2 come out in the third slot of the receiver's spreads.
        [Fact]
        public void BeatReceiverMapsMessagesToTrackSlots()
        {
            var receiver = TCOscBeatsReceiver_K9REbpi3tjML2ZSZlN5aL0.Create(Root);
            try
            {
                receiver = receiver.Update("127.0.0.1", out var bangs, out var impulses, out var times);
                Assert.Equal(8, bangs.Count);
                Assert.Equal(8, impulses.Count);
                Assert.Equal(8, times.Count);
                Send(4498, Message("/A4TCBang2", 1), Message("/A4TCADSR2", 0.75f), Message("/A4TCTime2", 0.5f));
                var deadline = DateTime.UtcNow.AddSeconds(5);
                do
                {
                    Thread.Sleep(20);
                    receiver = receiver.Update("127.0.0.1", out bangs, out impulses, out times);
                }
                while ((bangs[2] != 1 || impulses[2] != 0.75f || times[2] != 0.5f) && DateTime.UtcNow < deadline);
                Assert.Equal(1, bangs[2]);
                Assert.Equal(0.75f, impulses[2]);
                Assert.Equal(0.5f, times[2]);
                Assert.Equal(0, bangs[0]);
            }
            finally
            {
                receiver.Dispose();
            }
        }

        // A program change sent to /A4TCTexture3 selects that program for the third texture.
        [Fact]
        public void ProgramChangeReceiverReadsTexturePrograms()
        {
            var receiver = TCOscProgramChangeReceiver_UswE1ww6HwcOOjCunnZeza.Create(Root);
            try
            {
                receiver = receiver.Update("127.0.0.1", out var programs);
                Assert.Equal(9, programs.Count);
                Send(4491, Message("/A4TCTexture3", 5), Message("/A4TCGlobal", 2));
                var deadline = DateTime.UtcNow.AddSeconds(5);
                do
                {
                    Thread.Sleep(20);
                    receiver = receiver.Update("127.0.0.1", out programs);
                }
                while ((programs[2] != 5 || programs[8] != 2) && DateTime.UtcNow < deadline);
                Assert.Equal(5, programs[2]);
                Assert.Equal(2, programs[8]);
            }
            finally
            {
                receiver.Dispose();
            }
        }
    }
}
