using Stride.Core.Mathematics;

namespace _VL_Stride_HDE_.Stride.HDE.RawEnitityViewer_
{
    public static partial class _Operations_
    {
        /// <summary>
        /// The color (given in sRGB, as the tooltip paints hold it) in linear space, for the scene that renders in linear space; alpha stays.
        /// </summary>
        public static void ToLinear(Color4 Input_In, out Color4 Output_Out)
        {
            Output_Out = new Color4(ToLinear(Input_In.R), ToLinear(Input_In.G), ToLinear(Input_In.B), Input_In.A);
        }

        static float ToLinear(float c) => c <= 0.04045f ? c / 12.92f : (float)System.Math.Pow((c + 0.055f) / 1.055f, 2.4f);
    }
}
