// Stand-in for the core library's float nodes (_CoreLibBasics_.Primitive.Float32): whole and fractional part, equality.
namespace _CoreLibBasics_.Primitive.Float32
{
    public static partial class _Operations_
    {
        /// <summary>The whole part (rounded down) and what is left: 3.7 gives 3 and 0.7, -0.5 gives -1 and 0.5.</summary>
        public static void Frac(float Input_In, out int WholePart_Out, out float FractionalPart_Out)
        {
            var whole = global::System.Math.Floor(Input_In);
            WholePart_Out = (int)whole;
            FractionalPart_Out = (float)(Input_In - whole);
        }

        public static void OperatorEquals(float Input_In, float Input_2_In, out bool Result_Out) => Result_Out = Input_In == Input_2_In;
    }
}
