/*
 * Reads background, value and scalar as floats from the arguments, then updates one Blender node
 * once for each of ten blending models and one Interpolator node once for each of five
 * interpolation models, printing one result per model. Each Update returns the node to use next,
 * which is assigned back, and both nodes are disposed at the end.
 */
using System;
using System.Globalization;
using VL.Core;
using VL.Lib.Mathematics;
using _VL_GalmeVan_;
using _VL_GalmeVan_.GalmeVan.Blending;
using _VL_GalmeVan_.GalmeVan.Interpolation;

namespace GalmeVan.Example
{
    /// <summary>
    /// Usage: 005-Blend [background] [value] [scalar]  (defaults 0.25 0.75 0.5)
    /// Blends value onto background with each blending model, then interpolates from background to
    /// value at the scalar with each interpolation model, through one Blender and one Interpolator
    /// node each, as the host runs them.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Returns 1 after printing the usage line when an argument is not a number, and 0
        /// otherwise.
        /// </summary>
        static int Main(string[] args)
        {
            var inv = CultureInfo.InvariantCulture;
            // Reads argument i with the invariant culture, or returns the fallback when there are
            // fewer arguments; a malformed number throws FormatException, which is caught below.
            float Arg(int i, float fallback) => args.Length > i ? float.Parse(args[i], inv) : fallback;
            float background, value, scalar;
            try
            {
                background = Arg(0, 0.25f);
                value = Arg(1, 0.75f);
                scalar = Arg(2, 0.5f);
            }
            catch (FormatException)
            {
                Console.Error.WriteLine("usage: 005-Blend [background] [value] [scalar]   (numbers, e.g. 0.25 0.75 0.5)");
                return 1;
            }

            var host = new AppHost();
            using (host.MakeCurrent())
            {
                Hatf0vcG0RkNzMrtWROKa9Initializer.Default.Init(host);
                var context = host.RootContext;

                Console.WriteLine(string.Format(inv, "Blender: value {0} onto background {1}", value, background));
                var blender = Blender_L5begNqGqkWNQbhLfpqTgL<float>.Create(context);
                // Each entry pairs the printed label with its model; the array order is the print
                // order.
                var blendingModels = new (string, IBlendingModel_I)[]
                {
                    ("Normal", NormalBlendingModel_R.Create(context)),
                    ("Additive", AdditiveBlendingModel_R.Create(context)),
                    ("Subtractive", SubtractiveBlendingModel_R.Create(context)),
                    ("Multiply", MultiplyBlendingModel_R.Create(context)),
                    ("Divide", DivideBlendingModel_R.Create(context)),
                    ("Difference", DifferenceBlendingModel_R.Create(context)),
                    ("Min", MinBlendingModel_R.Create(context)),
                    ("Max", MaxBlendingModel_R.Create(context)),
                    ("Screen", ScreenBlendingModel_R.Create(context)),
                    ("Overlay", OverlayBlendingModel_R.Create(context)),
                };
                foreach (var (name, model) in blendingModels)
                {
                    // The same background and value go through every model, so the printed lines
                    // differ only by the model.
                    blender = blender.Update<__AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(background, value, model, out var blended);
                    Console.WriteLine(string.Format(inv, "  {0,-12} {1}", name, blended));
                }

                Console.WriteLine(string.Format(inv, "Interpolator: from {0} to {1} at {2}", background, value, scalar));
                var interpolator = Interpolator_Ky2yG2mFCVwPZXdaIgVgNV<float>.Create(context);
                // The Bezier model is built from value and background, so its curve changes with
                // the command-line inputs; Step is built with 0.5 and Tween with a sine in-out
                // transition.
                var interpolationModels = new (string, IInterpolationModel_I)[]
                {
                    ("Linear", LinearInterpolationModel_R.Create(context)),
                    ("Tween", TweenInterpolationModel_R.Create(context, TweenerTransition.Sine, TweenerMode.InOut)),
                    ("Step", StepInterpolationModel_R.Create(context, 0.5f)),
                    ("Bezier", BezierInterpolationModel_R.Create(context, 0.1f, value, 0.9f, background)),
                    ("Oscillator", OscillatorInterpolationModel_R.Create(context, 1f, 2f, false)),
                };
                foreach (var (name, model) in interpolationModels)
                {
                    // The scalar is the same for every model: it is the position between
                    // background and value that each model is asked for.
                    interpolator = interpolator.Update<__AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(background, value, model, scalar, out var interpolated);
                    Console.WriteLine(string.Format(inv, "  {0,-12} {1}", name, interpolated));
                }
                // Both nodes are disposed while the host is still current, inside the using block.
                blender.Dispose();
                interpolator.Dispose();
            }
            return 0;
        }
    }
}
