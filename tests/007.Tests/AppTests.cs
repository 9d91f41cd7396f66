using System;
using System.Linq;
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

        // COPY CLIP (the pattern panel's copy settings: source track and pattern, target track and pattern, copy)
        // copies the source pattern file of the project to the target's.
        [Fact]
        public void CopyClipCopiesAPatternFile()
        {
            _ = TestHome.Folder;
            // the patch cuts the project path at its first dot, so the folder must have none
            var folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "h007clip" + Guid.NewGuid().ToString("N"));
            var patterns = System.IO.Path.Combine(folder, "Clip", "Paterns");
            System.IO.Directory.CreateDirectory(patterns);
            System.IO.File.WriteAllText(System.IO.Path.Combine(patterns, "Track0Patern0.xml"), "<Value><Item><Item><Item>1</Item></Item></Item></Value>");
            var app = AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm.Create(Root);
            try
            {
                for (int i = 0; i < 3; i++)
                    app = app.Update();
                var target = System.IO.Path.Combine(patterns, "Track1Patern2.xml");
                for (int i = 0; i < 5 && !System.IO.File.Exists(target); i++)
                {
                    app.Projectpath = System.IO.Path.Combine(folder, "Clip.xml");
                    app.LiveParameters = VL.Lib.Collections.Spread.Create(
                        VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>.Empty,
                        VL.Lib.Collections.Spread.Create(VL.Lib.Collections.Spread.Create(0f, 0f, 0f, 0f, 1f, 2f, 1f)));
                    app = app.Update();
                }
                Assert.True(System.IO.File.Exists(target), target);
                Assert.Equal(System.IO.File.ReadAllText(System.IO.Path.Combine(patterns, "Track0Patern0.xml")), System.IO.File.ReadAllText(target));
            }
            finally
            {
                app.Dispose();
                System.IO.Directory.Delete(folder, true);
            }
        }

        // SAVE with a project path as the main window gives it (the system's separators) writes the project's value
        // files into the project's folder under the save folder (HOME/AuRea4/TC/<name>).
        [Fact]
        public void ProjectSaveWritesTheValueFilesIntoTheProjectFolder()
        {
            var saveDir = System.IO.Path.Combine(TestHome.Folder, "AuRea4", "TC");
            var file = System.IO.Path.Combine(saveDir, "Saved", "TextValues.xml");
            var app = AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm.Create(Root);
            try
            {
                for (int i = 0; i < 3; i++)
                    app = app.Update();
                for (int i = 0; i < 10 && !System.IO.File.Exists(file); i++)
                {
                    app.Projectpath = System.IO.Path.Combine(saveDir, "Saved.xml");
                    app.SaveProjectBang = true;
                    app = app.Update();
                }
                Assert.True(System.IO.File.Exists(file), file);
            }
            finally
            {
                app.Dispose();
            }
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
                var deadline = DateTime.UtcNow.AddSeconds(10);
                bool beat = false, program = false;
                for (int frame = 0; DateTime.UtcNow < deadline && !(beat && program); frame++)
                {
                    // UDP: sent again now and then, as the receivers rebind when the IP fields come in
                    if (frame % 10 == 0)
                    {
                        Send(4498, OscTests.Message("/A4TCBang2", 1));
                        Send(4491, OscTests.Message("/A4TCTexture3", 5));
                    }
                    Thread.Sleep(20);
                    app = app.Update();
                    var bangs = app.__p_RZW0uozCRWRMtmahdc2M3W.OSCBangs;
                    beat |= bangs != null && bangs.Count > 2 && bangs[2] == 1;
                    program |= app.STTCPaternSpread != null && app.STTCPaternSpread.Count > 2 && app.STTCPaternSpread[2] == 5;
                }
                Assert.True(beat, "beat");
                string bound;
                try { using (new UdpClient(new System.Net.IPEndPoint(System.Net.IPAddress.Loopback, 4491))) bound = "4491 free"; }
                catch (Exception e) { bound = "4491 busy " + e.Message; }
                Assert.True(program, "program change; STIP " + app.STIP + "; " + bound + "; received " + app.__p_AeuFbjwUwJWL737VlZE76H.programchanges?.A4TCTexture3);
            }
            finally
            {
                app.Dispose();
            }
        }

        // A project's 3-step pattern on track 1 (source types 3, 4, 5): each beat sent to port 4498 (/A4TCBang0, the beat
        // the preview's bang rows select by default) moves the sequencer one step, and the core's track 1 gets the step's
        // source row, its source type first.
        [Fact]
        public void OscBeatsStepTrack1AndTheCoreGetsTheStepsSourceType()
        {
            var saveDir = System.IO.Path.Combine(TestHome.Folder, "AuRea4", "TC");
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> Step(float type) => VL.Lib.Collections.Spread.Create(
                VL.Lib.Collections.Spread.Create(0f, 0f, 0f, 0f), VL.Lib.Collections.Spread.Create(0f, 0.5f), VL.Lib.Collections.Spread.Create(type, 0.1f));
            _System_Serialization_.System.Serialization._Operations_.Serialize(VL.Lib.Collections.Spread.Create(Step(3), Step(4), Step(5)), Root, true, out var xml);
            System.IO.Directory.CreateDirectory(System.IO.Path.Combine(saveDir, "Beats", "Paterns"));
            xml.Save(System.IO.Path.Combine(saveDir, "Beats", "Paterns", "Track0Patern0.xml"));
            var app = AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm.Create(Root);
            try
            {
                var types = new System.Collections.Generic.List<float>();
                var deadline = DateTime.UtcNow.AddSeconds(30);
                for (int frame = 0; DateTime.UtcNow < deadline && types.SkipWhile(t => t != 4f).Count() < 4; frame++)
                {
                    app.Projectpath = System.IO.Path.Combine(saveDir, "Beats.xml");
                    if (frame > 150 && frame % 15 == 0)
                        Send(4498, OscTests.Message("/A4TCBang0", frame % 30 == 0 ? 1 : 0));
                    Thread.Sleep(20);
                    app = app.Update();
                    var source = app.__p_JSow3W3DSPIM6RZpHHuUpo.__p_P8oj8kNkJrKNzDYl1mKuaT.SourceParams;
                    if (frame > 150 && source != null && source.Count > 0 && (types.Count == 0 || types[types.Count - 1] != source[0]))
                        types.Add(source[0]);
                }
                Assert.Equal(new[] { 4f, 5f, 3f, 4f }, types.SkipWhile(t => t != 4f).Take(4));
            }
            finally
            {
                app.Dispose();
            }
        }
    }
}
