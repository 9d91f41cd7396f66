// Stand-in for the Skia library's SetStrokeWidth node: derives a paint with a stroke width from an input paint.
using SkiaSharp;
using Stride.Core.Mathematics;

namespace _VL_Skia_.Graphics.Skia.Paint
{
    public sealed partial class SetStrokeWidth_KnQo797H9sWM7zw8vskJYm : System.IDisposable
    {
        readonly SkiaPaint_R output = new SkiaPaint_R();

        public static SetStrokeWidth_KnQo797H9sWM7zw8vskJYm Create(VL.Core.NodeContext Node_Context) => new SetStrokeWidth_KnQo797H9sWM7zw8vskJYm();

        public static SetStrokeWidth_KnQo797H9sWM7zw8vskJYm CreateDefault() => new SetStrokeWidth_KnQo797H9sWM7zw8vskJYm();

        public SetStrokeWidth_KnQo797H9sWM7zw8vskJYm Update(SkiaPaint_R Input_In, float StrokeWidth_In, out SkiaPaint_R Output_Out)
        {
            output.CopyFrom(Input_In);
            output.StrokeWidth = StrokeWidth_In;
            Output_Out = output;
            return this;
        }

        public void Dispose() => output.Dispose();
    }
}
