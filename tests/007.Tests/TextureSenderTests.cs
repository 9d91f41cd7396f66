using System;
using System.Net;
using System.Net.Sockets;
using _AuRe4MTCMCreatorM1_5_1_.Main;
using Stride.Graphics;
using VL.Core;
using VL.Lib.Collections;
using Xunit;

namespace _007.Tests
{
    public class TextureSenderTests
    {
        static string ReadString(byte[] packet, ref int offset)
        {
            var end = Array.IndexOf(packet, (byte)0, offset);
            var text = System.Text.Encoding.ASCII.GetString(packet, offset, end - offset);
            offset = (end / 4 + 1) * 4;
            return text;
        }

        static NodeContext Root => AppHost.Current.RootContext;

        // Each frame the sender shares its textures and tells, by OSC to port 4493 on the first local address
        // (the loopback one), the frame count of every shared texture.
        [Fact]
        public void SenderAnnouncesSharedTexturesByOsc()
        {
            using (var listener = new UdpClient(new IPEndPoint(IPAddress.Loopback, 4493)))
            {
                listener.Client.ReceiveTimeout = 5000;
                var sender = TextureSender_Ou6AmbMiINxLzU1P64w8RR.Create(Root);
                try
                {
                    var textures = Spread.Create(new Texture(64, 64), new Texture(32, 32));
                    // The patch reads the textures of the previous frame: the first message is empty.
                    sender = sender.Update(textures);
                    var remote = new IPEndPoint(IPAddress.Any, 0);
                    var packet = listener.Receive(ref remote);
                    sender = sender.Update(textures);
                    packet = listener.Receive(ref remote);
                    var offset = 0;
                    Assert.Equal("/AuRe4TCSharedTextures", ReadString(packet, ref offset));
                    Assert.Equal(",ss", ReadString(packet, ref offset));
                    Assert.Equal("1", ReadString(packet, ref offset));
                    Assert.Equal("1", ReadString(packet, ref offset));
                }
                finally
                {
                    sender.Dispose();
                }
            }
        }
    }
}
