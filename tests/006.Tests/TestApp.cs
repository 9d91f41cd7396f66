using System;
using System.IO;
using VL.Core;

namespace STCreator.Tests
{
    /// <summary>An app host of its own for a test; the home folder (where projects go) is a fresh temporary folder.</summary>
    sealed class TestApp : IDisposable
    {
        static readonly string home = Path.Combine(Path.GetTempPath(), "st-creator-tests-" + Guid.NewGuid().ToString("N"));
        readonly AppHost host = new AppHost();
        readonly AppHost.Frame frame;

        static TestApp()
        {
            Directory.CreateDirectory(home);
            Environment.SetEnvironmentVariable("HOME", home);
        }

        public TestApp()
        {
            frame = host.MakeCurrent();
        }

        public static string Home => home;

        public NodeContext Context => host.RootContext;

        public void Dispose() => frame.Dispose();
    }
}
