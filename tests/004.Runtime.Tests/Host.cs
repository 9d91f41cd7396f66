using System;
using System.Collections.Immutable;
using VL.Core;
using Xunit;
using VL.Lib.Collections;
using _VL_JalbeVo_;
using _VL_Kairos_Runtime_Core_.Kairos.Composition;
using _VL_Kairos_Runtime_Core_.Kairos.Sampling;
using _VL_Kairos_Runtime_Core_.Kairos.Track;
using Adaptive = _VL_JalbeVo_.__AdaptiveImplementations__Q5gxGPO5irXPMzGPkC28oK;

namespace Kairos.Runtime.Tests
{
    /// <summary>Does the host's part: an app host with the library initialized, node contexts inside a patch, frames.</summary>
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

        protected static Parameter_R FloatParameter(NodeContext ctx, string path) => Parameter_R.Create(ctx, path, "Float32 [Primitive]", Spread<Attribute>.Empty);

        /// <summary>The value of the composition's track at the position, as the SampleTrack node gives it.</summary>
        protected float Sample(IComposition_I composition, string trackId, double position)
        {
            var sampler = SampleTrack_IComposition1D_HpFgUkeAFYFPJ2ndCgUPie<float>.Create(Node("Sampler"));
            var background = _VL_JalbeVo_.JalbeVo.Background.IBackgroundProvider._Operations_.CreateDefault<float, Adaptive>();
            sampler.Update<Adaptive>(composition, trackId, background, position, out var value, out var found);
            Assert.True(found);
            return value;
        }

        protected static readonly ImmutableDictionary<string, object> NoPins = ImmutableDictionary<string, object>.Empty;
    }
}
