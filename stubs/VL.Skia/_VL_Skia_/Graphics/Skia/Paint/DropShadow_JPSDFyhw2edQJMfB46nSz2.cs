// Stand-in for the Skia library's DropShadow node: derives a paint that draws a drop shadow (an image filter).
using SkiaSharp;
using Stride.Core.Mathematics;

namespace _VL_Skia_.Graphics.Skia.Paint
{
    public sealed partial class DropShadow_JPSDFyhw2edQJMfB46nSz2 : System.IDisposable
    {
        readonly SkiaPaint_R output = new SkiaPaint_R();

        public static DropShadow_JPSDFyhw2edQJMfB46nSz2 Create(VL.Core.NodeContext Node_Context) => new DropShadow_JPSDFyhw2edQJMfB46nSz2();

        public static DropShadow_JPSDFyhw2edQJMfB46nSz2 CreateDefault() => new DropShadow_JPSDFyhw2edQJMfB46nSz2();

        /// <summary>The input paint with a drop shadow moved by <paramref name="offset"/>, blurred by <paramref name="sigma"/>, in <paramref name="color"/>.</summary>
        public DropShadow_JPSDFyhw2edQJMfB46nSz2 Update(SkiaPaint_R input, Vector2 offset, Vector2 sigma, Color4 color, SKDropShadowImageFilterShadowMode shadowMode, out SkiaPaint_R Output_Out)
        {
            output.CopyFrom(input);
            output.ImageFilter = SKImageFilter.CreateDropShadow(offset.X, offset.Y, sigma.X, sigma.Y, SkiaPaint_R.ToSKColor(color), shadowMode);
            Output_Out = output;
            return this;
        }

        public void Dispose() => output.Dispose();
    }
}
