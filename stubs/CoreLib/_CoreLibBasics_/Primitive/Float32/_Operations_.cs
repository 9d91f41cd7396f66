// Stand-in for the compiled core library: operations on 32-bit floats (_CoreLibBasics_.Primitive.Float32).
namespace _CoreLibBasics_.Primitive.Float32
{
    public static partial class _Operations_
    {
        public static void OperatorPlus(float Input_In, float Input_2_In, out float Output_Out) => Output_Out = Input_In + Input_2_In;
        public static void OperatorMinus(float Input_In, float Input_2_In, out float Output_Out) => Output_Out = Input_In - Input_2_In;
        public static void OperatorMultiply(float Input_In, float Input_2_In, out float Output_Out) => Output_Out = Input_In * Input_2_In;
        public static void OperatorDivide(float Input_In, float Input_2_In, out float Output_Out) => Output_Out = Input_In / Input_2_In;
        public static void OperatorMultiply_Scale(float Input_In, float Scalar_In, out float Output_Out) => Output_Out = Input_In * Scalar_In;
        public static void OperatorDivide_Scale(float Input_In, float Scalar_In, out float Output_Out) => Output_Out = Input_In / Scalar_In;
        public static void OperatorMinus_Negate(float Input_In, out float Output_Out) => Output_Out = -Input_In;
        public static void OperatorGreater(float Input_In, float Input_2_In, out bool Result_Out) => Result_Out = Input_In > Input_2_In;
        /// <summary>Same comparison as OperatorGreater (strict).</summary>
        public static void OperatorGreaterThan(float Input_In, float Input_2_In, out bool Result_Out) => Result_Out = Input_In > Input_2_In;
        public static void OperatorLess(float Input_In, float Input_2_In, out bool Result_Out) => Result_Out = Input_In < Input_2_In;
        public static void One(out float One_Out) => One_Out = 1f;
        public static void Lerp(float Input_In, float Input_2_In, float Scalar_In, out float Output_Out) => Output_Out = Input_In + (Input_2_In - Input_In) * Scalar_In;
        public static void Round_Float(float Input_In, out float Output_Out) => Output_Out = (float)global::System.Math.Round(Input_In, global::System.MidpointRounding.AwayFromZero);
        public static void Sin(float Input_In, out float Output_Out) => Output_Out = (float)global::System.Math.Sin(Input_In);
        public static void Cos(float Input_In, out float Output_Out) => Output_Out = (float)global::System.Math.Cos(Input_In);
        public static void ToFloat32(float Input_In, out float Result_Out) => Result_Out = Input_In;
        public static void ToFloat64(float Input_In, out double Result_Out) => Result_Out = Input_In;
        /// <summary>Rounds to the nearest integer, halves away from zero.</summary>
        public static void ToInt32(float Input_In, out int Result_Out) => Result_Out = (int)global::System.Math.Round(Input_In, global::System.MidpointRounding.AwayFromZero);
    }
}
