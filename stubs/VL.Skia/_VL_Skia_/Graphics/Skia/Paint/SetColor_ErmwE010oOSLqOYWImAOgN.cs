// Stand-in for the Skia library's SetColor node: derives a paint with a colour from an input paint.
using SkiaSharp;
using Stride.Core.Mathematics;

namespace _VL_Skia_.Graphics.Skia.Paint
{
    public sealed partial class SetColor_ErmwE010oOSLqOYWImAOgN : System.IDisposable
    {
        readonly SkiaPaint_R output = new SkiaPaint_R();

        public static SetColor_ErmwE010oOSLqOYWImAOgN Create(VL.Core.NodeContext Node_Context) => new SetColor_ErmwE010oOSLqOYWImAOgN();

        public static SetColor_ErmwE010oOSLqOYWImAOgN CreateDefault() => new SetColor_ErmwE010oOSLqOYWImAOgN();

        public SetColor_ErmwE010oOSLqOYWImAOgN Update(SkiaPaint_R Input_In, Color4 Color_In, out SkiaPaint_R Output_Out)
        {
            output.CopyFrom(Input_In);
            output.Color = SkiaPaint_R.ToSKColor(Color_In);
            Output_Out = output;
            return this;
        }

        public void Dispose() => output.Dispose();
    }
}
