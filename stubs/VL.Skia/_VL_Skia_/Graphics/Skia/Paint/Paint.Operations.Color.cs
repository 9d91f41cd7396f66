// Stand-in for the Skia library's paint nodes (_VL_Skia_.Graphics.Skia.Paint): the color of a paint.
using Stride.Core.Mathematics;

namespace _VL_Skia_.Graphics.Skia.Paint
{
    public static partial class _Operations_
    {
        public static void Color(SkiaPaint_R Input_In, out Color4 Color_Out)
        {
            var c = Input_In?.Color ?? SkiaSharp.SKColors.Black;
            Color_Out = new Color4(c.Red / 255f, c.Green / 255f, c.Blue / 255f, c.Alpha / 255f);
        }
    }
}
