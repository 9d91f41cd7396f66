// Stand-in for the compiled core library: operations on 64-bit floats (_CoreLibBasics_.Primitive.Float64).
namespace _CoreLibBasics_.Primitive.Float64
{
    public static partial class _Operations_
    {
        public static void OperatorPlus(double Input_In, double Input_2_In, out double Output_Out) => Output_Out = Input_In + Input_2_In;
        public static void OperatorMinus(double Input_In, double Input_2_In, out double Output_Out) => Output_Out = Input_In - Input_2_In;
        public static void OperatorMultiply(double Input_In, double Input_2_In, out double Output_Out) => Output_Out = Input_In * Input_2_In;
        public static void OperatorDivide(double Input_In, double Input_2_In, out double Output_Out) => Output_Out = Input_In / Input_2_In;
        public static void OperatorMultiply_Scale(double Input_In, float Scalar_In, out double Output_Out) => Output_Out = Input_In * Scalar_In;
        public static void OperatorDivide_Scale(double Input_In, float Scalar_In, out double Output_Out) => Output_Out = Input_In / Scalar_In;
        public static void OperatorMinus_Negate(double Input_In, out double Output_Out) => Output_Out = -Input_In;
        public static void OperatorGreater(double Input_In, double Input_2_In, out bool Result_Out) => Result_Out = Input_In > Input_2_In;
        public static void OperatorLess(double Input_In, double Input_2_In, out bool Result_Out) => Result_Out = Input_In < Input_2_In;
        public static void One(out double One_Out) => One_Out = 1d;
        public static void Round_Float(double Input_In, out double Output_Out) => Output_Out = global::System.Math.Round(Input_In, global::System.MidpointRounding.AwayFromZero);
        public static void ToFloat32(double Input_In, out float Result_Out) => Result_Out = (float)Input_In;
        /// <summary>Rounds to the nearest integer, halves away from zero.</summary>
        public static void ToInt64(double Input_In, out long Result_Out) => Result_Out = (long)global::System.Math.Round(Input_In, global::System.MidpointRounding.AwayFromZero);
    }
}
