// Stand-in for the Skia library's SetAlpha node (_VL_Skia_.Graphics.Skia.Paint.SetAlpha): derives a paint with an opacity (0..1) from an input paint.
using SkiaSharp;

namespace _VL_Skia_.Graphics.Skia.Paint
{
    public sealed partial class SetAlpha_P : System.IDisposable
    {
        readonly SkiaPaint_R output = new SkiaPaint_R();

        public static SetAlpha_P Create(VL.Core.NodeContext Node_Context) => new SetAlpha_P();

        public static SetAlpha_P CreateDefault() => new SetAlpha_P();

        public SetAlpha_P Update(SkiaPaint_R Input_In, float Alpha_In, out SkiaPaint_R Output_Out)
        {
            output.CopyFrom(Input_In);
            output.Color = output.Color.WithAlpha((byte)System.Math.Round(System.Math.Max(0f, System.Math.Min(1f, Alpha_In)) * 255));
            Output_Out = output;
            return this;
        }

        public void Dispose() => output.Dispose();
    }
}
