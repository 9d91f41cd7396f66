// Stand-in for the core library's string nodes (_CoreLibBasics_.Primitive.String), piece added for part 003.
using System;
using VL.Lib.Collections;

namespace _CoreLibBasics_.Primitive.String
{
    public static partial class _Operations_
    {
        /// <summary>Replaces every occurrence of oldValue; an empty oldValue leaves the input as it is.</summary>
        public static void Replace(string Input_In, string Old_Value_In, string New_Value_In, out string Output_Out)
            => Output_Out = string.IsNullOrEmpty(Old_Value_In) ? Input_In ?? "" : (Input_In ?? "").Replace(Old_Value_In, New_Value_In ?? "");

        public static void ToLower(string Input_In, out string Output_Out) => Output_Out = (Input_In ?? "").ToLowerInvariant();

        /// <summary>The input between two quote marks.</summary>
        public static void Quote(string Input_In, string Quote_In, out string Output_Out) => Output_Out = Quote_In + Input_In + Quote_In;

        public static void NewLine(out string Output_Out) => Output_Out = Environment.NewLine;

    }
}

namespace _CoreLibBasics_.Primitive.Integer32
{
    public static partial class _Operations_
    {
        public static void TryParse(string Input_In, out bool Success_Out, out int Result_Out)
            => Success_Out = int.TryParse(Input_In, global::System.Globalization.NumberStyles.Integer, global::System.Globalization.CultureInfo.InvariantCulture, out Result_Out);
    }
}
