/*
 * Tests the blender nodes. A blender updated with a blending model yields the blend of two values,
 * for scalars and vectors, and keeps its inner blender while the model instance stays the same. A
 * blender can also be built from a model known only by its interface. Each test runs inside its
 * own AppHost frame, so that nodes created on its root context find a current host.
 */
using System;
using Stride.Core.Mathematics;
using VL.Core;
using Xunit;
using _VL_GalmeVan_;
using _VL_GalmeVan_.GalmeVan.Blending;
using _VL_GalmeVan_.GalmeVan.Blending.Blender;

namespace GalmeVan.Tests
{
    public class BlendingTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance per test, so every test gets a fresh host.
        /// </summary>
        readonly AppHost host = new AppHost();
        readonly AppHost.Frame frame;
        NodeContext Context => host.RootContext;

        /// <summary>
        /// Made current before any node is created; the frame is disposed after the test to leave
        /// the host.
        /// </summary>
        public BlendingTests() { frame = host.MakeCurrent(); }
        public void Dispose() => frame.Dispose();

        [Fact]
        public void Blender_blends_two_value_types_with_the_model_of_each_update()
        {
            var blender = Blender_L5begNqGqkWNQbhLfpqTgL<float>.Create(Context);
            // Update returns the blender to keep, so each call's result is assigned back; 2 + 3 =
            // 5 and 2 × 3 = 6.
            blender = blender.Update<__AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(2f, 3f, AdditiveBlendingModel_R.Create(Context), out var sum);
            blender = blender.Update<__AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(2f, 3f, MultiplyBlendingModel_R.Create(Context), out var product);
            Assert.Equal(5f, sum);
            Assert.Equal(6f, product);

            var vectors = Blender_L5begNqGqkWNQbhLfpqTgL<Vector3>.Create(Context);
            vectors = vectors.Update<__AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(new Vector3(1, 2, 3), new Vector3(2, 2, 2), AdditiveBlendingModel_R.Create(Context), out var vectorSum);
            vectors = vectors.Update<__AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(new Vector3(1, 2, 3), new Vector3(2, 2, 2), MultiplyBlendingModel_R.Create(Context), out var vectorProduct);
            // Component-wise: (1+2, 2+2, 3+2) and (1×2, 2×2, 3×2).
            Assert.Equal(new Vector3(3, 4, 5), vectorSum);
            Assert.Equal(new Vector3(2, 4, 6), vectorProduct);
        }

        [Fact]
        public void Blender_keeps_its_blender_while_the_model_stays_the_same()
        {
            var model = AdditiveBlendingModel_R.Create(Context);
            var blender = Blender_L5begNqGqkWNQbhLfpqTgL<float>.Create(Context);
            blender = blender.Update<__AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(1f, 1f, model, out _);
            // The cached output after the first update, compared by reference below.
            var cached = blender.__cache_LKPrHePWpksN7DVTAl5WqX.Outputs.Item1;
            blender = blender.Update<__AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(4f, 5f, model, out var sum);
            Assert.Equal(9f, sum);
            // The same instance shows that passing the same model again did not rebuild the inner
            // blender, while 4 + 5 = 9 shows the new inputs were still used.
            Assert.Same(cached, blender.__cache_LKPrHePWpksN7DVTAl5WqX.Outputs.Item1);
        }

        [Fact]
        public void Dynamic_factory_creates_the_blender_of_the_models_runtime_type()
        {
            IBlendingModel_I model = MinBlendingModel_R.Create(Context);
            // The model's static type is the interface; the result min(7, 3) = 3 shows the Min
            // blender was chosen from the runtime type.
            _Operations_.CreateBlenderDynamic<int, __AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(model, Context, out var blender);
            blender.Blend(7, 3, out var min);
            Assert.Equal(3, min);
        }

        [Fact]
        public void Overlay_on_a_bright_background_is_the_screen_of_twice_the_values()
        {
            var blender = Blender_L5begNqGqkWNQbhLfpqTgL<float>.Create(Context);
            // above one half: 1 - 2 (1 - b) (1 - v)
            blender = blender.Update<__AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(1f, 0f, OverlayBlendingModel_R.Create(Context), out var white);
            // With b = 0.75 and v = 0.25: 1 − 2 × 0.25 × 0.75 = 0.625; the first call gives 1 − 2
            // × 0 × 1 = 1.
            blender = blender.Update<__AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(0.75f, 0.25f, OverlayBlendingModel_R.Create(Context), out var light);
            Assert.Equal(1f, white);
            Assert.Equal(0.625f, light);
        }

        [Fact]
        public void Factories_are_found_by_their_display_name()
        {
            var factory = _System_Reflection_.System.Reflection.IVLFactory._Operations_.CreateDefault_H();
            _System_Reflection_.System.Reflection.IVLFactory._Operations_.GetTypeByName(factory, "BlenderFactory [GalmeVan.Blending.Blender]", out _, out var blenderFactory);
            _System_Reflection_.System.Reflection.IVLFactory._Operations_.GetTypeByName(factory, "InterpolatorFactory [GalmeVan.Interpolation.Interpolator]", out _, out var interpolatorFactory);
            // Display names resolve to the open generic type definitions.
            Assert.Equal(typeof(BlenderFactory_C<,>), blenderFactory);
            Assert.Equal(typeof(_VL_GalmeVan_.GalmeVan.Interpolation.Interpolator.InterpolatorFactory_C<,>), interpolatorFactory);
        }
    }
}
