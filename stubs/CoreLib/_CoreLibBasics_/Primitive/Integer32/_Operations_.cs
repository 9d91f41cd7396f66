// Stand-in for the compiled core library: operations on 32-bit integers (_CoreLibBasics_.Primitive.Integer32).
namespace _CoreLibBasics_.Primitive.Integer32
{
    public static partial class _Operations_
    {
        public static void OperatorPlus(int Input_In, int Input_2_In, out int Output_Out) => Output_Out = Input_In + Input_2_In;
        public static void OperatorMinus(int Input_In, int Input_2_In, out int Output_Out) => Output_Out = Input_In - Input_2_In;
        public static void OperatorMultiply(int Input_In, int Input_2_In, out int Output_Out) => Output_Out = Input_In * Input_2_In;
        /// <summary>Integer division, truncating towards zero; a zero divisor gives 0.</summary>
        public static void DIV(int Input_In, int Input_2_In, out int Output_Out) => Output_Out = Input_2_In == 0 ? 0 : Input_In / Input_2_In;
        public static void OperatorGreater(int Input_In, int Input_2_In, out bool Result_Out) => Result_Out = Input_In > Input_2_In;
        public static void OperatorLess(int Input_In, int Input_2_In, out bool Result_Out) => Result_Out = Input_In < Input_2_In;
        public static void Abs(int Input_In, out int Output_Out) => Output_Out = Input_In < 0 ? -Input_In : Input_In;
        public static void One(out int One_Out) => One_Out = 1;
        public static void ToFloat32(int Input_In, out float Result_Out) => Result_Out = Input_In;
        /// <summary>Interpolates linearly and rounds to the nearest integer.</summary>
        public static void Lerp(int Input_In, int Input_2_In, float Scalar_In, out int Output_Out) => Output_Out = (int)global::System.Math.Round(Input_In + (double)(Input_2_In - Input_In) * Scalar_In, global::System.MidpointRounding.AwayFromZero);
    }
}
