// Stand-in for the compiled core library: operations on booleans (_CoreLibBasics_.Primitive.Boolean).
namespace _CoreLibBasics_.Primitive.Boolean
{
    public static partial class _Operations_
    {
        public static void AND(bool Input_In, bool Input_2_In, out bool Output_Out) => Output_Out = Input_In && Input_2_In;
        public static void OR(bool Input_In, bool Input_2_In, out bool Output_Out) => Output_Out = Input_In || Input_2_In;
        /// <summary>The first input and not the second.</summary>
        public static void ANDNOT(bool Input_In, bool Input_2_In, out bool Output_Out) => Output_Out = Input_In && !Input_2_In;
        public static void NOT(bool Input_In, out bool Output_Out) => Output_Out = !Input_In;
    }
}
