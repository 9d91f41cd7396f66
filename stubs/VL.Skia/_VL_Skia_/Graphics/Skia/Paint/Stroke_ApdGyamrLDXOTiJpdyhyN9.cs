// Stand-in for the Skia library's Stroke node: derives an outlining paint (colour, width, join, cap, miter) from an input paint.
using SkiaSharp;
using Stride.Core.Mathematics;

namespace _VL_Skia_.Graphics.Skia.Paint
{
    public sealed partial class Stroke_ApdGyamrLDXOTiJpdyhyN9 : System.IDisposable
    {
        readonly SkiaPaint_R output = new SkiaPaint_R();

        public static Stroke_ApdGyamrLDXOTiJpdyhyN9 Create(VL.Core.NodeContext Node_Context) => new Stroke_ApdGyamrLDXOTiJpdyhyN9();

        public static Stroke_ApdGyamrLDXOTiJpdyhyN9 CreateDefault() => new Stroke_ApdGyamrLDXOTiJpdyhyN9();

        public Stroke_ApdGyamrLDXOTiJpdyhyN9 Update(SkiaPaint_R Input_In, Color4 Color_In, float Stroke_Width_In, SKStrokeJoin Join_In, SKStrokeCap Cap_In, float Miter_In, out SkiaPaint_R Output_Out)
        {
            output.CopyFrom(Input_In);
            output.Style = SKPaintStyle.Stroke;
            output.Color = SkiaPaint_R.ToSKColor(Color_In);
            output.StrokeWidth = Stroke_Width_In;
            output.StrokeJoin = Join_In;
            output.StrokeCap = Cap_In;
            output.StrokeMiter = Miter_In;
            Output_Out = output;
            return this;
        }

        public void Dispose() => output.Dispose();
    }
}
