// Stand-in for the Skia library's SetShader node: derives a paint that paints with a shader.
using SkiaSharp;

namespace _VL_Skia_.Graphics.Skia.Paint
{
    public sealed partial class SetShader_HaUZB0OOWJZP67JvPLHLQI : System.IDisposable
    {
        readonly SkiaPaint_R output = new SkiaPaint_R();

        public static SetShader_HaUZB0OOWJZP67JvPLHLQI Create(VL.Core.NodeContext Node_Context) => new SetShader_HaUZB0OOWJZP67JvPLHLQI();

        public static SetShader_HaUZB0OOWJZP67JvPLHLQI CreateDefault() => new SetShader_HaUZB0OOWJZP67JvPLHLQI();

        public SetShader_HaUZB0OOWJZP67JvPLHLQI Update(SkiaPaint_R input, SKShader shader, out SkiaPaint_R Output_Out)
        {
            output.CopyFrom(input);
            output.Shader = shader;
            Output_Out = output;
            return this;
        }

        public void Dispose() => output.Dispose();
    }
}
