// Stand-in for the core library's colour nodes (_CoreLibBasics_.Color.RGBA): HSV and channel splitting.
namespace _CoreLibBasics_.Color.RGBA
{
    public static partial class _Operations_
    {
        /// <summary>Hue (0..1, wrapping), saturation, value and alpha as a colour.</summary>
        public static void FromHSV(float Hue_In, float Saturation_In, float Value_In, float Alpha_In, out global::Stride.Core.Mathematics.Color4 Output_Out)
        {
            var h = (Hue_In % 1 + 1) % 1 * 6;
            var i = (int)h;
            var f = h - i;
            float v = Value_In, s = Saturation_In;
            float p = v * (1 - s), q = v * (1 - s * f), t = v * (1 - s * (1 - f));
            switch (i)
            {
                case 0: Output_Out = new global::Stride.Core.Mathematics.Color4(v, t, p, Alpha_In); break;
                case 1: Output_Out = new global::Stride.Core.Mathematics.Color4(q, v, p, Alpha_In); break;
                case 2: Output_Out = new global::Stride.Core.Mathematics.Color4(p, v, t, Alpha_In); break;
                case 3: Output_Out = new global::Stride.Core.Mathematics.Color4(p, q, v, Alpha_In); break;
                case 4: Output_Out = new global::Stride.Core.Mathematics.Color4(t, p, v, Alpha_In); break;
                default: Output_Out = new global::Stride.Core.Mathematics.Color4(v, p, q, Alpha_In); break;
            }
        }

        /// <summary>The colour's hue (0..1), saturation, value and alpha.</summary>
        public static void ToHSV(global::Stride.Core.Mathematics.Color4 Input_In, out float Hue_Out, out float Saturation_Out, out float Value_Out, out float Alpha_Out)
        {
            float r = Input_In.R, g = Input_In.G, b = Input_In.B;
            var max = global::System.Math.Max(r, global::System.Math.Max(g, b));
            var min = global::System.Math.Min(r, global::System.Math.Min(g, b));
            var d = max - min;
            float h = 0;
            if (d > 0)
            {
                if (max == r) h = ((g - b) / d) % 6;
                else if (max == g) h = (b - r) / d + 2;
                else h = (r - g) / d + 4;
                h /= 6;
                if (h < 0) h += 1;
            }
            Hue_Out = h;
            Saturation_Out = max > 0 ? d / max : 0;
            Value_Out = max;
            Alpha_Out = Input_In.A;
        }

        public static void RGBA_Split(global::Stride.Core.Mathematics.Color4 Input_In, out float Red_Out, out float Green_Out, out float Blue_Out, out float Alpha_Out)
        {
            Red_Out = Input_In.R;
            Green_Out = Input_In.G;
            Blue_Out = Input_In.B;
            Alpha_Out = Input_In.A;
        }
    }
}
