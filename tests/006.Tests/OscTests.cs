/*
 * Binds a UDP socket on the loopback at port 4495 and runs the OSC sender node with a camera pose
 * and near values. The packets it sends are parsed with a small OSC 1.0 reader that accepts only
 * float arguments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using _AuRe4MSTMCreatorM1_5_1_.Main;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using Xunit;

namespace STCreator.Tests
{
    public class OscTests
    {
        /// <summary>One OSC message read straight off the wire (OSC 1.0: padded address, padded type tags, big-endian arguments).</summary>
        sealed class Message
        {
            public string Address;
            public string Tags;
            public List<float> Floats = new List<float>();

            /// <summary>
            /// Reads the address and the type tag string, then skips the tag string's leading
            /// comma. For each remaining tag, which must be 'f', it reads one big-endian float. The
            /// packet must end exactly after the last argument.
            /// </summary>
            public static Message Read(byte[] p)
            {
                int pos = 0;
                var m = new Message { Address = ReadString(p, ref pos), Tags = ReadString(p, ref pos) };
                foreach (var tag in m.Tags.Skip(1))
                {
                    Assert.Equal('f', tag);
                    // The four bytes are reversed before BitConverter reads them, since OSC sends
                    // the most significant byte first.
                    var bytes = new[] { p[pos + 3], p[pos + 2], p[pos + 1], p[pos] };
                    m.Floats.Add(BitConverter.ToSingle(bytes, 0));
                    pos += 4;
                }
                Assert.Equal(p.Length, pos);
                return m;
            }

            static string ReadString(byte[] p, ref int pos)
            {
                int end = Array.IndexOf(p, (byte)0, pos);
                var s = Encoding.ASCII.GetString(p, pos, end - pos);
                // The next field starts after the terminating zero, rounded up to a multiple of 4.
                // A 15-character address ends at 15 and the next field starts at 16; a
                // 16-character one ends at 16 and the next starts at 20.
                pos = (end / 4 + 1) * 4;
                return s;
            }
        }

        [Fact]
        public void The_camera_pose_goes_out_as_OSC_over_UDP_to_the_set_address()
        {
            // the sender's port (4495, a slot of the program) on the loopback only
            using (var socket = new UdpClient(new IPEndPoint(IPAddress.Loopback, 4495)))
            using (var app = new TestApp())
            {
                // With a 3-second receive timeout, Receive throws instead of blocking forever when
                // nothing arrives.
                socket.Client.ReceiveTimeout = 3000;
                var sender = oscsender_Lh4me0RS6L3N6GXsMndaC8.Create(app.Context);
                var pose = Spread.Create(new Vector3(1, 2, 3), new Vector3(4.5f, -5, 6));
                var near = Spread.Create(0.1f, 0.25f);
                // the first update takes address and values; ExternalIp makes the address the one sent to
                sender = sender.Update("127.0.0.1", near, pose);
                sender = sender.ExternalIp();
                sender = sender.Update("127.0.0.1", near, pose);

                var received = new Dictionary<string, Message>();
                var from = new IPEndPoint(IPAddress.Any, 0);
                // Reading goes on until both addresses have a message with floats. A later message
                // for the same address replaces the earlier one.
                while (received.Count < 2)
                {
                    var m = Message.Read(socket.Receive(ref from));
                    // the first update sends the values held before it (none yet)
                    if (m.Floats.Count > 0)
                        received[m.Address] = m;
                }
                // The two Vector3 values of the pose arrive flattened into six floats, in order.
                Assert.Equal(new[] { 1f, 2, 3, 4.5f, -5, 6 }, received["/AuRe4ISCamPose"].Floats);
                Assert.Equal(new[] { 0.1f, 0.25f }, received["/AuRe4ISCamnear"].Floats);
                sender.Dispose();
            }
        }
    }
}
