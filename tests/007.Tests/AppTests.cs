using System;
using System.Net.Sockets;
using System.Threading;
using _AuRe4MTCMCreatorM1_5_2_.__auto;
using VL.Core;
using Xunit;

namespace _007.Tests
{
    // The application itself, created and updated as its host does (Program.cs).
    public class AppTests
    {
        static NodeContext Root => AppHost.Current.RootContext;

        static void Send(int port, byte[] packet)
        {
            using (var client = new UdpClient())
                client.Send(packet, packet.Length, "127.0.0.1", port);
        }

        // An OSC beat to port 4498 and a program change to port 4491, sent from a UDP socket on 127.0.0.1, reach
        // the application (its IP fields default to this machine).
        [Fact]
        public void OscBeatAndProgramChangeReachTheApplication()
        {
            _ = TestHome.Folder;
            var app = AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm.Create(Root);
            try
            {
                for (int i = 0; i < 5; i++)
                    app = app.Update();
                Send(4498, OscTests.Message("/A4TCBang2", 1));
                Send(4491, OscTests.Message("/A4TCTexture3", 5));
                var deadline = DateTime.UtcNow.AddSeconds(5);
                bool beat = false, program = false;
                while (DateTime.UtcNow < deadline && !(beat && program))
                {
                    Thread.Sleep(20);
                    app = app.Update();
                    var bangs = app.__p_RZW0uozCRWRMtmahdc2M3W.OSCBangs;
                    beat |= bangs != null && bangs.Count > 2 && bangs[2] == 1;
                    program |= app.STTCPaternSpread != null && app.STTCPaternSpread.Count > 2 && app.STTCPaternSpread[2] == 5;
                }
                Assert.True(beat, "beat");
                Assert.True(program, "program change");
            }
            finally
            {
                app.Dispose();
            }
        }
    }
}
