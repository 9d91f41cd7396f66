using System;
using VL.Core;
using _VL_JalbeVo_;

namespace Kairos.UI.Tests
{
    /// <summary>Does the host's part: an app host with the library initialized and node contexts inside a patch.</summary>
    public abstract class Host : IDisposable
    {
        protected readonly AppHost host = new AppHost();
        readonly AppHost.Frame frame;

        protected Host()
        {
            frame = host.MakeCurrent();
            Q5gxGPO5irXPMzGPkC28oKInitializer.Default.Init(host);
        }

        public virtual void Dispose() => frame.Dispose();

        /// <summary>The context of a node placed in the test's patch.</summary>
        protected NodeContext Node(string id) => host.RootContext.CreateSubContext("Tests", id);
    }
}
