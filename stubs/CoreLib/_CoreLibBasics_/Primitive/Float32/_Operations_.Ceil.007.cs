namespace _CoreLibBasics_.Primitive.Float32
{
    public static partial class _Operations_
    {
        /// <summary>The smallest whole number not below the input.</summary>
        public static void Ceil(float Input_In, out int Output_Out) => Output_Out = (int)global::System.Math.Ceiling(Input_In);
    }
}
