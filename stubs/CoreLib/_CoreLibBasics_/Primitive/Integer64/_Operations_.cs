// Stand-in for the compiled core library: operations on 64-bit integers (_CoreLibBasics_.Primitive.Integer64).
namespace _CoreLibBasics_.Primitive.Integer64
{
    public static partial class _Operations_
    {
        public static void OperatorPlus(long Input_In, long Input_2_In, out long Output_Out) => Output_Out = Input_In + Input_2_In;
        public static void OperatorMinus(long Input_In, long Input_2_In, out long Output_Out) => Output_Out = Input_In - Input_2_In;
        public static void OperatorMultiply(long Input_In, long Input_2_In, out long Output_Out) => Output_Out = Input_In * Input_2_In;
        /// <summary>Integer division, truncating towards zero; a zero divisor gives 0.</summary>
        public static void DIV(long Input_In, long Input_2_In, out long Output_Out) => Output_Out = Input_2_In == 0 ? 0 : Input_In / Input_2_In;
        public static void OperatorGreater(long Input_In, long Input_2_In, out bool Result_Out) => Result_Out = Input_In > Input_2_In;
        public static void OperatorLess(long Input_In, long Input_2_In, out bool Result_Out) => Result_Out = Input_In < Input_2_In;
        public static void Abs(long Input_In, out long Output_Out) => Output_Out = Input_In < 0 ? -Input_In : Input_In;
        public static void One(out long One_Out) => One_Out = 1;
        public static void ToFloat64(long Input_In, out double Result_Out) => Result_Out = Input_In;
    }
}
