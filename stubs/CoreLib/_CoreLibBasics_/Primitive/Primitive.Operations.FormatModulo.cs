// Stand-in for the core library's number nodes part 004's editor calls (_CoreLibBasics_.Primitive.Float32/Float64):
// numbers as text in a format, and the modulo that stays positive.
using System.Globalization;

namespace _CoreLibBasics_.Primitive.Float32
{
    public static partial class _Operations_
    {
        public static void ToString_Format(float Input_In, string Format_In, out string Result_Out) => Result_Out = Input_In.ToString(Format_In, CultureInfo.InvariantCulture);
    }
}

namespace _CoreLibBasics_.Primitive.Float64
{
    public static partial class _Operations_
    {
        public static void ToString_Format(double Input_In, string Format_In, out string Result_Out) => Result_Out = Input_In.ToString(Format_In, CultureInfo.InvariantCulture);

        /// <summary>The remainder of the division, taken so it has the sign of the divisor (-1 MOD 60 is 59).</summary>
        public static void MOD(double Input_In, double Input_2_In, out double Output_Out)
        {
            var r = Input_In % Input_2_In;
            Output_Out = r != 0 && (r < 0) != (Input_2_In < 0) ? r + Input_2_In : r;
        }
    }
}
