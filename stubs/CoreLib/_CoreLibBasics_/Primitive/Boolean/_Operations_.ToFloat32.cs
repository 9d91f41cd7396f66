namespace _CoreLibBasics_.Primitive.Boolean
{
    public static partial class _Operations_
    {
        /// <summary>1 for true, 0 for false.</summary>
        public static void ToFloat32(bool Input_In, out float Output_Out) => Output_Out = Input_In ? 1f : 0f;
    }
}
