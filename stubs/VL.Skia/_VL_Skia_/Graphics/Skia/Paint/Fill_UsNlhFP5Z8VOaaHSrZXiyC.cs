// Stand-in for the Skia library's Fill node: derives a filling paint of a colour (and shader) from an input paint.
using SkiaSharp;
using Stride.Core.Mathematics;

namespace _VL_Skia_.Graphics.Skia.Paint
{
    public sealed partial class Fill_UsNlhFP5Z8VOaaHSrZXiyC : System.IDisposable
    {
        readonly SkiaPaint_R output = new SkiaPaint_R();

        public static Fill_UsNlhFP5Z8VOaaHSrZXiyC Create(VL.Core.NodeContext Node_Context) => new Fill_UsNlhFP5Z8VOaaHSrZXiyC();

        public static Fill_UsNlhFP5Z8VOaaHSrZXiyC CreateDefault() => new Fill_UsNlhFP5Z8VOaaHSrZXiyC();

        public Fill_UsNlhFP5Z8VOaaHSrZXiyC Update(SkiaPaint_R Input_In, Color4 Color_In, SKShader Shader_In, out SkiaPaint_R Output_Out)
        {
            output.CopyFrom(Input_In);
            output.Style = SKPaintStyle.Fill;
            output.Color = SkiaPaint_R.ToSKColor(Color_In);
            output.Shader = Shader_In;
            Output_Out = output;
            return this;
        }

        public void Dispose() => output.Dispose();
    }
}
