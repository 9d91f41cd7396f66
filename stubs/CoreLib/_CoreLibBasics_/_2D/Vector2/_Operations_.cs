// Stand-in for the compiled core library: 2D vectors (_CoreLibBasics_._2D.Vector2).
namespace _CoreLibBasics_._2D.Vector2
{
    public static partial class _Operations_
    {
        public static global::Stride.Core.Mathematics.Vector2 CreateDefault() => default(global::Stride.Core.Mathematics.Vector2);
        public static void One(out global::Stride.Core.Mathematics.Vector2 One_Out) => One_Out = global::Stride.Core.Mathematics.Vector2.One;
        public static void OperatorPlus(global::Stride.Core.Mathematics.Vector2 Input_In, global::Stride.Core.Mathematics.Vector2 Input_2_In, out global::Stride.Core.Mathematics.Vector2 Output_Out) => Output_Out = Input_In + Input_2_In;
        public static void OperatorMinus(global::Stride.Core.Mathematics.Vector2 Input_In, global::Stride.Core.Mathematics.Vector2 Input_2_In, out global::Stride.Core.Mathematics.Vector2 Output_Out) => Output_Out = Input_In - Input_2_In;
        /// <summary>Component-wise product.</summary>
        public static void OperatorMultiply(global::Stride.Core.Mathematics.Vector2 Input_In, global::Stride.Core.Mathematics.Vector2 Input_2_In, out global::Stride.Core.Mathematics.Vector2 Output_Out) => Output_Out = Input_In * Input_2_In;
        /// <summary>Component-wise quotient.</summary>
        public static void OperatorDivide(global::Stride.Core.Mathematics.Vector2 Input_In, global::Stride.Core.Mathematics.Vector2 Input_2_In, out global::Stride.Core.Mathematics.Vector2 Output_Out) => Output_Out = Input_In / Input_2_In;
        public static void OperatorMultiply_Scale(global::Stride.Core.Mathematics.Vector2 Input_In, float Scalar_In, out global::Stride.Core.Mathematics.Vector2 Output_Out) => Output_Out = Input_In * Scalar_In;
        public static void OperatorDivide_Scale(global::Stride.Core.Mathematics.Vector2 Input_In, float Scalar_In, out global::Stride.Core.Mathematics.Vector2 Output_Out) => Output_Out = Input_In / Scalar_In;
        public static void OperatorMinus_Negate(global::Stride.Core.Mathematics.Vector2 Input_In, out global::Stride.Core.Mathematics.Vector2 Output_Out) => Output_Out = -Input_In;
        /// <summary>Component-wise maximum.</summary>
        public static void Max(global::Stride.Core.Mathematics.Vector2 Input_In, global::Stride.Core.Mathematics.Vector2 Input_2_In, out global::Stride.Core.Mathematics.Vector2 Output_Out) => Output_Out = global::Stride.Core.Mathematics.Vector2.Max(Input_In, Input_2_In);
        /// <summary>Component-wise minimum.</summary>
        public static void Min(global::Stride.Core.Mathematics.Vector2 Input_In, global::Stride.Core.Mathematics.Vector2 Input_2_In, out global::Stride.Core.Mathematics.Vector2 Output_Out) => Output_Out = global::Stride.Core.Mathematics.Vector2.Min(Input_In, Input_2_In);
        public static void Abs(global::Stride.Core.Mathematics.Vector2 Input_In, out global::Stride.Core.Mathematics.Vector2 Output_Out) => Output_Out = new global::Stride.Core.Mathematics.Vector2(global::System.Math.Abs(Input_In.X), global::System.Math.Abs(Input_In.Y));
        /// <summary>Rounds each component to the nearest whole number, halves away from zero.</summary>
        public static void Round_Float(global::Stride.Core.Mathematics.Vector2 Input_In, out global::Stride.Core.Mathematics.Vector2 Output_Out) => Output_Out = new global::Stride.Core.Mathematics.Vector2((float)global::System.Math.Round(Input_In.X, global::System.MidpointRounding.AwayFromZero), (float)global::System.Math.Round(Input_In.Y, global::System.MidpointRounding.AwayFromZero));
        public static void Lerp(global::Stride.Core.Mathematics.Vector2 Input_In, global::Stride.Core.Mathematics.Vector2 Input_2_In, float Scalar_In, out global::Stride.Core.Mathematics.Vector2 Output_Out) => Output_Out = global::Stride.Core.Mathematics.Vector2.Lerp(Input_In, Input_2_In, Scalar_In);
        public static void Vector_Join(float X_In, float Y_In, out global::Stride.Core.Mathematics.Vector2 Output_Out) => Output_Out = new global::Stride.Core.Mathematics.Vector2(X_In, Y_In);
        public static void Vector_Split(global::Stride.Core.Mathematics.Vector2 Input_In, out float X_Out, out float Y_Out)
        {
            X_Out = Input_In.X;
            Y_Out = Input_In.Y;
        }
    }
}
