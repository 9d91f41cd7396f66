using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using VL.Lib.Collections;
using App = _AuRe4MSTMCreatorM1_5_1_.__auto.AuRe4MSTMCreatorM1_5_1Application_OPSC89d9fCENJORkvWfwFm;
using Xunit;

namespace STCreator.Tests
{
    /// <summary>The whole application, as Program.cs starts it (its windows need a display: run under xvfb-run).</summary>
    public class AppTests
    {
        [Fact]
        public void Its_frames_send_objects_and_lights_to_one_port_and_textures_to_the_other()
        {
            // the project panel's IP fields are empty without a project: the senders go to this machine
            using (var objectsAndLights = new Listener(4490))
            using (var textures = new Listener(4491))
            {
                // frames run until both ports heard what they wait for (007's program may hold 4491 a moment)
                Assert.Null(RunProgram(600, () => objectsAndLights.Heard("/AuRe4RSOBJ", "/AuRe4RSLIGHT") && textures.Heard("/A4TCTexture1", "/A4TCTexture8")));
                Assert.True(objectsAndLights.Heard("/AuRe4RSOBJ", "/AuRe4RSLIGHT"));
                Assert.True(textures.Heard("/A4TCTexture1", "/A4TCTexture8"));
                Assert.False(objectsAndLights.Heard("/A4TCTexture1"));
            }
        }

        [Theory]
        [InlineData(0, true, false)] // randomizer: its eight texture clips, no global track
        [InlineData(1, true, true)]  // timeline: the nine timecode tracks, the global one too
        [InlineData(2, true, false)] // live: the clips of its eight texture rows (none triggered yet: 0)
        public void The_play_mode_of_the_project_chooses_what_goes_out(int playMode, bool textures, bool global)
        {
            // the program opens Default.xml at start; the project's first live value is the play-mode radio's
            var file = SaveDefaultProject(playMode);
            try
            {
                using (var objectsAndLights = new Listener(4490))
                using (var timecode = new Listener(4491))
                {
                    // what the first frames send, before the project is read, is the default mode's (the randomizer's)
                    var frames = 0;
                    Assert.Null(RunProgram(900, () =>
                    {
                        if (++frames == 75)
                        {
                            objectsAndLights.Clear();
                            timecode.Clear();
                        }
                        // at least 75 frames of the project's mode, until what it should send came
                        return frames >= 150 && objectsAndLights.Heard("/AuRe4RSOBJ", "/AuRe4RSLIGHT")
                            && (!textures || timecode.Heard("/A4TCTexture1", "/A4TCTexture8")) && (!global || timecode.Heard("/A4TCGlobal"));
                    }));
                    Assert.True(objectsAndLights.Heard("/AuRe4RSOBJ", "/AuRe4RSLIGHT"));
                    Assert.Equal(textures, timecode.Heard("/A4TCTexture1", "/A4TCTexture8"));
                    Assert.Equal(global, timecode.Heard("/A4TCGlobal"));
                }
            }
            finally
            {
                System.IO.File.Delete(file);
            }
        }

        [Fact]
        public void The_3D_mode_toggle_alone_moves_only_the_object_sender()
        {
            // the project's panel values: 3D mode on, TC mode off, 3D IP 127.0.0.2, TC IP 127.0.0.3
            var settings = new float[24];
            settings[6] = 1;
            new float[] { 127, 0, 0, 2, 127, 0, 0, 3 }.CopyTo(settings, 8);
            var file = SaveDefaultProject(0, settings: settings);
            try
            {
                using (var objects = new Listener(4490, "127.0.0.2"))
                using (var textures = new Listener(4491))
                {
                    Assert.Null(RunProgram(600, () => objects.Heard("/AuRe4RSOBJ") && textures.Heard("/A4TCTexture1")));
                    Assert.True(objects.Heard("/AuRe4RSOBJ"));
                    Assert.True(textures.Heard("/A4TCTexture1"));
                }
            }
            finally
            {
                System.IO.File.Delete(file);
            }
        }

        [Fact]
        public void A_project_saved_with_keys_on_two_tracks_is_loaded_back_with_them_on_the_same_tracks()
        {
            // one object track and one timecode track hold a key each; the lights have none
            var objectTracks = Spread.Create(Spread.Create(Spread.Create(Spread.Create(1f, 11f))));
            var tcTracks = Spread.Create(Spread.Create(Spread.Create(Spread.Create(5f, 15f))));
            var file = SaveDefaultProject(1, Spread.Create(objectTracks, Spread<Spread<Spread<Spread<float>>>>.Empty, tcTracks));
            try
            {
                App app = null;
                Assert.Null(RunProgram(300, eachFrame: a => app = a));
                Assert.Equal(new[] { 1f, 11f }, app.Saved3DOBJValues[0][0][0].ToArray());
                Assert.Empty(app.Saved3DLightsValues);
                Assert.Equal(new[] { 5f, 15f }, app.SavedTCValues[0][0][0].ToArray());
            }
            finally
            {
                System.IO.File.Delete(file);
            }
        }

        /// <summary>Saves Default.xml as the main window's project saver does: nine timecode tracks of one key (or the tracks given), the play mode, 60 seconds, 120 BPM
        /// (over the project panel's values given).</summary>
        static string SaveDefaultProject(int playMode, Spread<Spread<Spread<Spread<Spread<float>>>>> tracks = null, float[] settings = null)
        {
            using (var app = new TestApp())
            {
                var key = Spread.Create(Spread.Create(0f, 0f), Spread.Create(1f));
                var tcTracks = Spread.Create(Enumerable.Repeat(Spread.Create(key), 9).ToArray());
                var none = Spread<Spread<Spread<Spread<float>>>>.Empty;
                var liveFloats = Spread.Create(settings ?? new float[24]).SetItem(0, playMode).SetItem(1, 60).SetItem(2, 120);
                var project = Tuple.Create(tracks ?? Spread.Create(none, none, tcTracks), Spread<Spread<Spread<int>>>.Empty, liveFloats, Spread<string>.Empty, "");
                var saver = _AuRe4MSTMCreatorM1_5_1_.Main.ProjectSaver_LvraWTO1aCPP3pZ1Cx2sBz.Create(app.Context);
                saver = saver.Update("", false, project, false, "Default", out _, out _, out _);
                saver = saver.Newproject();
                saver = saver.Update("", true, project, false, "Default", out _, out _, out _);
                saver = saver.Update("", false, project, false, "Default", out _, out _, out _);
            }
            var file = System.IO.Path.Combine(TestApp.Home, "BelneVo4", "ST", "Default.xml");
            Assert.True(System.IO.File.Exists(file));
            return file;
        }

        /// <summary>The OSC addresses received on a port of this machine (at one of its loopback addresses; shared, as the program's own OSC sockets are).</summary>
        sealed class Listener : IDisposable
        {
            readonly UdpClient socket = new UdpClient(AddressFamily.InterNetwork);
            readonly HashSet<string> addresses = new HashSet<string>();
            readonly Thread thread;

            public Listener(int port, string address = "127.0.0.1")
            {
                socket.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
                socket.Client.Bind(new IPEndPoint(IPAddress.Parse(address), port));
                thread = new Thread(() =>
                {
                    var from = new IPEndPoint(IPAddress.Any, 0);
                    try
                    {
                        while (true)
                        {
                            var packet = socket.Receive(ref from);
                            lock (addresses)
                                addresses.Add(Encoding.ASCII.GetString(packet, 0, Array.IndexOf(packet, (byte)0)));
                        }
                    }
                    catch (SocketException) { }
                    catch (ObjectDisposedException) { }
                }) { IsBackground = true };
                thread.Start();
            }

            public bool Heard(params string[] wanted)
            {
                lock (addresses)
                    return Array.TrueForAll(wanted, addresses.Contains);
            }

            public void Clear()
            {
                lock (addresses)
                    addresses.Clear();
            }

            public void Dispose() => socket.Close();
        }

        /// <summary>Runs the program as Program.cs does, on the UI thread; after <paramref name="frameCount"/> frames (or once <paramref name="done"/>) the user closes its windows.
        /// <paramref name="eachFrame"/> sees the program after each frame (what the main window's widgets gave it).</summary>
        static Exception RunProgram(int frameCount, Func<bool> done = null, Action<App> eachFrame = null)
        {
            Exception failure = null;
            var frames = 0;
            var run = UiThread.Post(() =>
            {
                try
                {
                    using (var host = new VL.App.WindowsForms.WindowsFormsAppHost(context => App.Create(context), s =>
                    {
                        var next = ((App)s).Update();
                        eachFrame?.Invoke(next);
                        if (++frames == frameCount || (done != null && done()))
                            foreach (var form in new List<System.Windows.Forms.Form>(EnumerateForms()))
                                form.Close();
                        return next;
                    }))
                        host.Run();
                }
                catch (Exception e) { failure = e; }
            });
            if (!run.Wait(TimeSpan.FromSeconds(30)))
                return new TimeoutException($"the message loop still runs after {frames} frames");
            return failure;
        }

        /// <summary>One UI thread for all runs and windows (Mono's Windows Forms keeps to the thread that first showed a window).</summary>
        internal static class UiThread
        {
            static readonly System.Collections.Concurrent.BlockingCollection<(Action, System.Threading.Tasks.TaskCompletionSource<bool>)> work =
                new System.Collections.Concurrent.BlockingCollection<(Action, System.Threading.Tasks.TaskCompletionSource<bool>)>();

            static UiThread()
            {
                var thread = new Thread(() =>
                {
                    foreach (var (action, done) in work.GetConsumingEnumerable())
                    {
                        try { action(); done.SetResult(true); }
                        catch (Exception e) { done.SetException(e); }
                    }
                }) { IsBackground = true };
                thread.SetApartmentState(ApartmentState.STA);
                thread.Start();
            }

            public static System.Threading.Tasks.Task Post(Action action)
            {
                var done = new System.Threading.Tasks.TaskCompletionSource<bool>();
                work.Add((action, done));
                return done.Task;
            }
        }

        [Fact]
        public void CREATE_makes_the_typed_name_the_project_typing_alone_does_not()
        {
            string typed = null, created = null;
            var frames = 0;
            Assert.Null(RunProgram(300, () => created != null, app =>
            {
                // the name typed into "New Project"; CREATE pressed on frame 60
                app.NewProjectName = "Show3";
                app.createProject = ++frames == 60;
                if (frames == 59)
                    typed = app.__p_GFxRmdBYFrXPsQzHAgnts7.ProjectName;
                if (frames == 65)
                    created = app.__p_GFxRmdBYFrXPsQzHAgnts7.ProjectName;
            }));
            Assert.NotEqual("Show3", typed);
            Assert.Equal("Show3", created);
        }

        [Fact]
        public void The_program_ends_when_its_windows_are_closed()
        {
            Assert.Null(RunProgram(30));
        }

        static IEnumerable<System.Windows.Forms.Form> EnumerateForms()
        {
            foreach (System.Windows.Forms.Form form in System.Windows.Forms.Application.OpenForms)
                if (!form.InvokeRequired)
                    yield return form;
        }
    }
}
