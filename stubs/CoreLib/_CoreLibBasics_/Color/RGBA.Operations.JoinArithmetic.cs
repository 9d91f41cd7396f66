// Stand-in for the core library's colour operations that part 009 calls (_CoreLibBasics_.Color.RGBA).
using Stride.Core.Mathematics;

namespace _CoreLibBasics_.Color.RGBA
{
    public static partial class _Operations_
    {
        public static void RGBA_Join(float Red_In, float Green_In, float Blue_In, float Alpha_In, out Color4 Output_Out) => Output_Out = new Color4(Red_In, Green_In, Blue_In, Alpha_In);

        /// <summary>Channel by channel product.</summary>
        public static void OperatorMultiply(Color4 Input_In, Color4 Input_2_In, out Color4 Output_Out)
            => Output_Out = new Color4(Input_In.R * Input_2_In.R, Input_In.G * Input_2_In.G, Input_In.B * Input_2_In.B, Input_In.A * Input_2_In.A);

        /// <summary>Every channel times the scalar.</summary>
        public static void OperatorMultiply_Scale(Color4 Input_In, float Scalar_In, out Color4 Output_Out)
            => Output_Out = new Color4(Input_In.R * Scalar_In, Input_In.G * Scalar_In, Input_In.B * Scalar_In, Input_In.A * Scalar_In);

        public static void Max(Color4 Input_In, Color4 Input_2_In, out Color4 Output_Out)
            => Output_Out = new Color4(global::System.Math.Max(Input_In.R, Input_2_In.R), global::System.Math.Max(Input_In.G, Input_2_In.G), global::System.Math.Max(Input_In.B, Input_2_In.B), global::System.Math.Max(Input_In.A, Input_2_In.A));

        public static void Min(Color4 Input_In, Color4 Input_2_In, out Color4 Output_Out)
            => Output_Out = new Color4(global::System.Math.Min(Input_In.R, Input_2_In.R), global::System.Math.Min(Input_In.G, Input_2_In.G), global::System.Math.Min(Input_In.B, Input_2_In.B), global::System.Math.Min(Input_In.A, Input_2_In.A));
    }
}
