/*
 * Checks that the blender and interpolator work on spreads slice by slice, counts included, inside
 * a per-test app host frame. SpreadDefaults is passed as the adaptive type argument and supplies
 * an empty spread as the default value.
 */
using System;
using VL.Core;
using VL.Lib.Collections;
using Xunit;
using _VL_GalmeVan_.GalmeVan.Blending;
using _VL_GalmeVan_.GalmeVan.Interpolation;

namespace GalmeVan.Tests
{
    public class SpreadTests : IDisposable
    {
        /// <summary>What a host patch's compiled adaptive struct supplies for a Blender/Interpolator of spreads.</summary>
        struct SpreadDefaults : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Spread<float>>
        {
            public void CreateDefault(out Spread<float> Output_Out) => Output_Out = Spread<float>.Empty;
        }

        readonly AppHost host = new AppHost();
        readonly AppHost.Frame frame;
        NodeContext Context => host.RootContext;

        public SpreadTests() { frame = host.MakeCurrent(); }
        public void Dispose() => frame.Dispose();

        [Fact]
        public void Spread_blender_blends_slice_by_slice_and_blends_the_counts_with_the_same_model()
        {
            var blender = Blender_L5begNqGqkWNQbhLfpqTgL<Spread<float>>.Create(Context);
            // Slot i takes slice i mod 3 of the first input and slice i mod 2 of the second: 1+10,
            // 2+20, 3+10, 1+20, 2+10, giving 11, 22, 13, 21, 12.
            blender = blender.Update<SpreadDefaults>(Spread.Create(1f, 2f, 3f), Spread.Create(10f, 20f), AdditiveBlendingModel_R.Create(Context), out var sum);
            // counts 3 + 2 give 5 slices; shorter inputs wrap
            Assert.Equal(new[] { 11f, 22f, 13f, 21f, 12f }, sum);
            // The reused blender follows the new counts rather than keeping 5 slices. Counts 2 + 1
            // give 3 slices: 1+10, 2+10, 1+10.
            blender = blender.Update<SpreadDefaults>(Spread.Create(1f, 2f), Spread.Create(10f), AdditiveBlendingModel_R.Create(Context), out var smaller);
            Assert.Equal(new[] { 11f, 12f, 11f }, smaller);
        }

        [Fact]
        public void Spread_interpolator_interpolates_slices_and_count()
        {
            var interpolator = Interpolator_Ky2yG2mFCVwPZXdaIgVgNV<Spread<float>>.Create(Context);
            // Slices pair with wrapping over the longer input: 0 to 10 gives 5, 2 to 20 gives 11,
            // and 0 (index 2 mod 2) to 30 gives 15. The count at the half is 3, so the fourth
            // slice is left out.
            interpolator.Update<SpreadDefaults>(Spread.Create(0f, 2f), Spread.Create(10f, 20f, 30f, 40f), LinearInterpolationModel_R.Create(Context), 0.5f, out var half);
            // the count goes from 2 to 4: 3 at the half
            Assert.Equal(new[] { 5f, 11f, 15f }, half);
        }
    }
}
