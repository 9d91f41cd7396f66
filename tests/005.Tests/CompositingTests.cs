/*
 * Builds an RGBA compositor through the factory's type info, sets a multiply model and two
 * colours, and checks the composed colour channel by channel.
 */
using System;
using Stride.Core.Mathematics;
using VL.Core;
using Xunit;
using _VL_GalmeVan_.GalmeVan.Blending;
using _VL_GalmeVan_.GalmeVan.Compositing.TypeSpecific.RGBA;

namespace GalmeVan.Tests
{
    public class CompositingTests : IDisposable
    {
        readonly AppHost host = new AppHost();
        readonly AppHost.Frame frame;
        NodeContext Context => host.RootContext;

        public CompositingTests() { frame = host.MakeCurrent(); }
        public void Dispose() => frame.Dispose();

        [Fact]
        public void Rgba_compositor_mixes_the_blended_colour_in_by_the_foreground_alpha()
        {
            // created the way the host creates a node: through its type info
            var typeInfo = VLFactory.Default.GetTypeInfo(typeof(Compositor_RGBA_C<MultiplyBlendingModel_R, float, float>));
            var compositor = (Compositor_RGBA_C<MultiplyBlendingModel_R, float, float>)typeInfo.CreateInstance(Context);
            // Each setter returns the compositor, so the end of the chain is the one that gets
            // composed.
            compositor = compositor.SetModel(MultiplyBlendingModel_R.Create(Context))
                .SetBackground(new Color4(0.5f, 1f, 1f, 1f))
                .SetForeground(new Color4(0.5f, 0.5f, 1f, 0.5f));
            compositor.Compose(1f, out var output);
            // multiply gives (0.25, 0.5, 1, 0.5); half of it (foreground alpha) over the background
            Assert.Equal(0.375f, output.R, 5);
            Assert.Equal(0.75f, output.G, 5);
            Assert.Equal(1f, output.B, 5);
            Assert.Equal(0.75f, output.A, 5);
        }
    }
}
