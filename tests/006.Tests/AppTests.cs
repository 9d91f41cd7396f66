using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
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
            using (var objectsAndLights = new UdpClient(new IPEndPoint(IPAddress.Loopback, 4490)))
            using (var textures = new UdpClient(new IPEndPoint(IPAddress.Loopback, 4491)))
            {
                Assert.Null(RunProgram(10));
                var first = Addresses(objectsAndLights);
                var second = Addresses(textures);
                Assert.Contains("/AuRe4RSOBJ", first);
                Assert.Contains("/AuRe4RSLIGHT", first);
                Assert.Contains("/A4TCTexture1", second);
                Assert.Contains("/A4TCTexture8", second);
                Assert.DoesNotContain("/A4TCTexture1", first);
            }
        }

        /// <summary>Runs the program as Program.cs does, on the UI thread; after <paramref name="frameCount"/> frames the user closes its windows.</summary>
        static Exception RunProgram(int frameCount)
        {
            Exception failure = null;
            var frames = 0;
            var done = UiThread.Post(() =>
            {
                try
                {
                    using (var host = new VL.App.WindowsForms.WindowsFormsAppHost(context => App.Create(context), s =>
                    {
                        var next = ((App)s).Update();
                        if (++frames == frameCount)
                            foreach (var form in new List<System.Windows.Forms.Form>(EnumerateForms()))
                                form.Close();
                        return next;
                    }))
                        host.Run();
                }
                catch (Exception e) { failure = e; }
            });
            if (!done.Wait(TimeSpan.FromSeconds(30)))
                return new TimeoutException($"the message loop still runs after {frames} frames");
            return failure;
        }

        /// <summary>One UI thread for all runs (Mono's Windows Forms keeps to the thread that first showed a window).</summary>
        static class UiThread
        {
            static readonly System.Collections.Concurrent.BlockingCollection<(Action, System.Threading.Tasks.TaskCompletionSource<bool>)> work =
                new System.Collections.Concurrent.BlockingCollection<(Action, System.Threading.Tasks.TaskCompletionSource<bool>)>();

            static UiThread()
            {
                var thread = new Thread(() =>
                {
                    foreach (var (action, done) in work.GetConsumingEnumerable())
                    {
                        action();
                        done.SetResult(true);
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

        static HashSet<string> Addresses(UdpClient socket)
        {
            var result = new HashSet<string>();
            socket.Client.ReceiveTimeout = 2000;
            var from = new IPEndPoint(IPAddress.Any, 0);
            try
            {
                while (result.Count < 16)
                {
                    var packet = socket.Receive(ref from);
                    result.Add(Encoding.ASCII.GetString(packet, 0, Array.IndexOf(packet, (byte)0)));
                    if (socket.Available == 0)
                        break;
                }
            }
            catch (SocketException) { }
            return result;
        }
    }
}
