// Stand-in for the runtime's Windows Forms program host: creates the application once, updates it on every timer tick
// and runs the message loop until the application ends.
using System;
using System.Diagnostics;
using System.Windows.Forms;
using VL.Core;

namespace VL.App.WindowsForms
{
    public partial class WindowsFormsAppHost : IDisposable
    {
        /// <summary>Frames per second the application is updated at.</summary>
        public const int FramesPerSecond = 60;

        private readonly Func<NodeContext, object> create;
        private readonly Func<object, object> update;
        private readonly AppHost appHost = new AppHost();
        private object instance;
        private Timer timer;
        private readonly Stopwatch clock = new Stopwatch();
        private long frame;
        private double lastTime;
        private bool hadWindows;
        private bool disposed;

        public WindowsFormsAppHost(Func<NodeContext, object> create, Func<object, object> update)
        {
            this.create = create ?? throw new ArgumentNullException(nameof(create));
            this.update = update ?? throw new ArgumentNullException(nameof(update));
        }

        /// <summary>
        /// When set, the timer wakes up every millisecond and an update runs as soon as the next frame is due, so that
        /// the frames stay evenly spaced; otherwise the timer ticks once per frame.
        /// </summary>
        public bool UseHighPrecisionTimer { get; set; }

        /// <summary>The application instance as returned by the last Create or Update.</summary>
        public object Instance => instance;

        /// <summary>
        /// Makes the host current, creates the application with the host's root node context, then runs the message loop. The loop ends when the
        /// application's windows have all been closed or when <see cref="Application.Exit()"/> is called.
        /// </summary>
        public void Run()
        {
            using (appHost.MakeCurrent())
            {
                Application.EnableVisualStyles();
                instance = create(appHost.RootContext);
                timer = new Timer { Interval = UseHighPrecisionTimer ? 1 : 1000 / FramesPerSecond };
                timer.Tick += OnTick;
                clock.Start();
                timer.Start();
                Application.Run();
                timer.Stop();
            }
        }

        private void OnTick(object sender, EventArgs e)
        {
            if (UseHighPrecisionTimer)
            {
                var due = frame * 1000L / FramesPerSecond;
                if (clock.ElapsedMilliseconds < due)
                    return;
            }
            frame++;
            var now = clock.Elapsed.TotalSeconds;
            appHost.FrameClock.Advance(now - lastTime);
            lastTime = now;
            try
            {
                instance = update(instance);
            }
            catch (Exception exception)
            {
                Console.Error.WriteLine(exception);
            }
            // the application's windows: the visible ones of this (the UI) thread
            var openWindows = 0;
            foreach (Form form in Application.OpenForms)
                if (!form.InvokeRequired && form.Visible)
                    openWindows++;
            if (openWindows > 0)
                hadWindows = true;
            else if (hadWindows)
                Application.ExitThread();
        }

        public void Dispose()
        {
            if (disposed)
                return;
            disposed = true;
            timer?.Dispose();
            using (appHost.MakeCurrent())
                (instance as IDisposable)?.Dispose();
            appHost.Dispose();
        }
    }
}
