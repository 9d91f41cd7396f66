/*
 * Checks the float interpolator against a linear, a quadratic ease-in and a bezier model. Each
 * test runs inside an app host frame that the constructor opens and Dispose closes.
 */
using System;
using VL.Core;
using VL.Lib.Mathematics;
using Xunit;
using _VL_GalmeVan_;
using _VL_GalmeVan_.GalmeVan.Interpolation;

namespace GalmeVan.Tests
{
    public class InterpolationTests : IDisposable
    {
        /// <summary>
        /// Each test class instance gets a host of its own, and the nodes are created in that
        /// host's root context.
        /// </summary>
        readonly AppHost host = new AppHost();
        readonly AppHost.Frame frame;
        NodeContext Context => host.RootContext;

        public InterpolationTests() { frame = host.MakeCurrent(); }
        public void Dispose() => frame.Dispose();

        [Fact]
        public void Interpolator_follows_the_linear_and_the_tween_model()
        {
            var interpolator = Interpolator_Ky2yG2mFCVwPZXdaIgVgNV<float>.Create(Context);
            // The same interpolator instance is updated twice. Linear at 0.25 gives 0 + 0.25 × 10
            // = 2.5, and quadratic ease-in at 0.5 gives 0.5² × 10 = 2.5, so both expect 2.5.
            interpolator = interpolator.Update<__AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(0f, 10f, LinearInterpolationModel_R.Create(Context), 0.25f, out var linear);
            var tween = TweenInterpolationModel_R.Create(Context, TweenerTransition.Quadratic, TweenerMode.In);
            interpolator = interpolator.Update<__AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(0f, 10f, tween, 0.5f, out var eased);
            Assert.Equal(2.5f, linear, 5);
            Assert.Equal(2.5f, eased, 5);
        }

        [Fact]
        public void Bezier_interpolator_bends_time_by_the_handle_times()
        {
            // handle values on the straight line from 0 to 10; both handle times at 0 make time t^3
            var model = BezierInterpolationModel_R.Create(Context, 0f, 10f / 3, 0f, 20f / 3);
            var interpolator = Interpolator_Ky2yG2mFCVwPZXdaIgVgNV<float>.Create(Context);
            // With time equal to s³, an input of 0.125 is reached at s = 0.5, the middle of the
            // straight value line from 0 to 10, hence 5. One update is enough, so the returned
            // instance is dropped.
            interpolator.Update<__AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(0f, 10f, model, 0.125f, out var value);
            Assert.Equal(5f, value, 4);
        }
    }
}
