// Stand-in for the core library's boolean conversion (_CoreLibBasics_.Primitive.Boolean.ToFloat32): true is 1, false 0.
namespace _CoreLibBasics_.Primitive.Boolean
{
    public static partial class _Operations_
    {
        public static void ToFloat32(bool Input_In, out float Result_Out) => Result_Out = Input_In ? 1f : 0f;
    }
}
