// Stand-in for the compiled core library: operations on strings (_CoreLibBasics_.Primitive.String).
namespace _CoreLibBasics_.Primitive.String
{
    public static partial class _Operations_
    {
        /// <summary>Concatenates the two strings (a null string counts as empty).</summary>
        public static void OperatorPlus(string Input_In, string Input_2_In, out string Output_Out) => Output_Out = string.Concat(Input_In, Input_2_In);
        /// <summary>The number of characters; 0 for null.</summary>
        public static void Length(string Input_In, out int Length_Out) => Length_Out = Input_In?.Length ?? 0;
        public static void FromCharArray(char[] Input_In, out string Result_Out) => Result_Out = Input_In == null ? string.Empty : new string(Input_In);
    }
}
