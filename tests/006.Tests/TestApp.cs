using System;
using VL.Core;

namespace STCreator.Tests
{
    /// <summary>An app host of its own for a test.</summary>
    sealed class TestApp : IDisposable
    {
        readonly AppHost host = new AppHost();
        readonly AppHost.Frame frame;

        public TestApp()
        {
            frame = host.MakeCurrent();
        }

        /// <summary>The home folder the program sees (test.runsettings points it at a temporary folder).</summary>
        public static string Home => Environment.GetFolderPath(Environment.SpecialFolder.Personal);

        public NodeContext Context => host.RootContext;

        public void Dispose() => frame.Dispose();
    }
}
