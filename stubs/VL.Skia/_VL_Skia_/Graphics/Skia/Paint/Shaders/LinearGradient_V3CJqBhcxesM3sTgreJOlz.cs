// Stand-in for the Skia library's LinearGradient node: a shader that blends colours along a line.
using System.Linq;
using SkiaSharp;
using Stride.Core.Mathematics;

namespace _VL_Skia_.Graphics.Skia.Paint.Shaders
{
    public sealed partial class LinearGradient_V3CJqBhcxesM3sTgreJOlz : System.IDisposable
    {
        SKShader shader;

        public static LinearGradient_V3CJqBhcxesM3sTgreJOlz Create(VL.Core.NodeContext Node_Context) => new LinearGradient_V3CJqBhcxesM3sTgreJOlz();

        public static LinearGradient_V3CJqBhcxesM3sTgreJOlz CreateDefault() => new LinearGradient_V3CJqBhcxesM3sTgreJOlz();

        /// <summary>
        /// A gradient from <paramref name="start"/> to <paramref name="end"/> through <paramref name="colors"/>, at
        /// <paramref name="positions"/> (0..1; empty: evenly spaced), transformed by <paramref name="localMatrix"/>.
        /// </summary>
        public LinearGradient_V3CJqBhcxesM3sTgreJOlz Update(Vector2 start, Vector2 end, VL.Lib.Collections.Spread<Color4> colors, VL.Lib.Collections.Spread<float> positions,
            Matrix localMatrix, SKShaderTileMode tileMode, out SKShader Output_Out)
        {
            var skColors = (colors ?? VL.Lib.Collections.Spread<Color4>.Empty).Select(SkiaPaint_R.ToSKColor).ToArray();
            if (skColors.Length == 1)
                skColors = new[] { skColors[0], skColors[0] };
            if (skColors.Length == 0)
                skColors = new[] { SKColors.Transparent, SKColors.Transparent };
            var stops = positions != null && positions.Count == skColors.Length ? positions.ToArray() : null;
            var matrix = new SKMatrix(localMatrix.M11, localMatrix.M21, localMatrix.M41, localMatrix.M12, localMatrix.M22, localMatrix.M42, 0, 0, 1);
            shader = SKShader.CreateLinearGradient(new SKPoint(start.X, start.Y), new SKPoint(end.X, end.Y), skColors, stops, tileMode, matrix);
            Output_Out = shader;
            return this;
        }

        public void Dispose() => shader = null;
    }
}
