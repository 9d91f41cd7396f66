// Stand-in for the compiled core library: 3D vectors (_CoreLibBasics_._3D.Vector3).
namespace _CoreLibBasics_._3D.Vector3
{
    public static partial class _Operations_
    {
        public static global::Stride.Core.Mathematics.Vector3 CreateDefault() => default(global::Stride.Core.Mathematics.Vector3);
        public static void One(out global::Stride.Core.Mathematics.Vector3 One_Out) => One_Out = global::Stride.Core.Mathematics.Vector3.One;
        public static void OperatorPlus(global::Stride.Core.Mathematics.Vector3 Input_In, global::Stride.Core.Mathematics.Vector3 Input_2_In, out global::Stride.Core.Mathematics.Vector3 Output_Out) => Output_Out = Input_In + Input_2_In;
        public static void OperatorMinus(global::Stride.Core.Mathematics.Vector3 Input_In, global::Stride.Core.Mathematics.Vector3 Input_2_In, out global::Stride.Core.Mathematics.Vector3 Output_Out) => Output_Out = Input_In - Input_2_In;
        /// <summary>Component-wise product.</summary>
        public static void OperatorMultiply(global::Stride.Core.Mathematics.Vector3 Input_In, global::Stride.Core.Mathematics.Vector3 Input_2_In, out global::Stride.Core.Mathematics.Vector3 Output_Out) => Output_Out = Input_In * Input_2_In;
        /// <summary>Component-wise quotient.</summary>
        public static void OperatorDivide(global::Stride.Core.Mathematics.Vector3 Input_In, global::Stride.Core.Mathematics.Vector3 Input_2_In, out global::Stride.Core.Mathematics.Vector3 Output_Out) => Output_Out = Input_In / Input_2_In;
        public static void OperatorMultiply_Scale(global::Stride.Core.Mathematics.Vector3 Input_In, float Scalar_In, out global::Stride.Core.Mathematics.Vector3 Output_Out) => Output_Out = Input_In * Scalar_In;
        public static void OperatorDivide_Scale(global::Stride.Core.Mathematics.Vector3 Input_In, float Scalar_In, out global::Stride.Core.Mathematics.Vector3 Output_Out) => Output_Out = Input_In / Scalar_In;
        public static void OperatorMinus_Negate(global::Stride.Core.Mathematics.Vector3 Input_In, out global::Stride.Core.Mathematics.Vector3 Output_Out) => Output_Out = -Input_In;
        /// <summary>Component-wise maximum.</summary>
        public static void Max(global::Stride.Core.Mathematics.Vector3 Input_In, global::Stride.Core.Mathematics.Vector3 Input_2_In, out global::Stride.Core.Mathematics.Vector3 Output_Out) => Output_Out = global::Stride.Core.Mathematics.Vector3.Max(Input_In, Input_2_In);
        /// <summary>Component-wise minimum.</summary>
        public static void Min(global::Stride.Core.Mathematics.Vector3 Input_In, global::Stride.Core.Mathematics.Vector3 Input_2_In, out global::Stride.Core.Mathematics.Vector3 Output_Out) => Output_Out = global::Stride.Core.Mathematics.Vector3.Min(Input_In, Input_2_In);
        public static void Abs(global::Stride.Core.Mathematics.Vector3 Input_In, out global::Stride.Core.Mathematics.Vector3 Output_Out) => Output_Out = new global::Stride.Core.Mathematics.Vector3(global::System.Math.Abs(Input_In.X), global::System.Math.Abs(Input_In.Y), global::System.Math.Abs(Input_In.Z));
        /// <summary>Rounds each component to the nearest whole number, halves away from zero.</summary>
        public static void Round_Float(global::Stride.Core.Mathematics.Vector3 Input_In, out global::Stride.Core.Mathematics.Vector3 Output_Out) => Output_Out = new global::Stride.Core.Mathematics.Vector3((float)global::System.Math.Round(Input_In.X, global::System.MidpointRounding.AwayFromZero), (float)global::System.Math.Round(Input_In.Y, global::System.MidpointRounding.AwayFromZero), (float)global::System.Math.Round(Input_In.Z, global::System.MidpointRounding.AwayFromZero));
        public static void Lerp(global::Stride.Core.Mathematics.Vector3 Input_In, global::Stride.Core.Mathematics.Vector3 Input_2_In, float Scalar_In, out global::Stride.Core.Mathematics.Vector3 Output_Out) => Output_Out = global::Stride.Core.Mathematics.Vector3.Lerp(Input_In, Input_2_In, Scalar_In);
        public static void Vector_Join(float X_In, float Y_In, float Z_In, out global::Stride.Core.Mathematics.Vector3 Output_Out) => Output_Out = new global::Stride.Core.Mathematics.Vector3(X_In, Y_In, Z_In);
        public static void Vector_Split(global::Stride.Core.Mathematics.Vector3 Input_In, out float X_Out, out float Y_Out, out float Z_Out)
        {
            X_Out = Input_In.X;
            Y_Out = Input_In.Y;
            Z_Out = Input_In.Z;
        }
    }
}
