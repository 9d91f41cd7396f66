// Stand-in for the Skia library's SetStrokeCap node: derives a paint with a stroke cap from an input paint.
using SkiaSharp;
using Stride.Core.Mathematics;

namespace _VL_Skia_.Graphics.Skia.Paint
{
    public sealed partial class SetStrokeCap_BHhG72VK9aGMrt8yFiiyZJ : System.IDisposable
    {
        readonly SkiaPaint_R output = new SkiaPaint_R();

        public static SetStrokeCap_BHhG72VK9aGMrt8yFiiyZJ Create(VL.Core.NodeContext Node_Context) => new SetStrokeCap_BHhG72VK9aGMrt8yFiiyZJ();

        public static SetStrokeCap_BHhG72VK9aGMrt8yFiiyZJ CreateDefault() => new SetStrokeCap_BHhG72VK9aGMrt8yFiiyZJ();

        public SetStrokeCap_BHhG72VK9aGMrt8yFiiyZJ Update(SkiaPaint_R Input_In, SKStrokeCap StrokeCap_In, out SkiaPaint_R Output_Out)
        {
            output.CopyFrom(Input_In);
            output.StrokeCap = StrokeCap_In;
            Output_Out = output;
            return this;
        }

        public void Dispose() => output.Dispose();
    }
}
