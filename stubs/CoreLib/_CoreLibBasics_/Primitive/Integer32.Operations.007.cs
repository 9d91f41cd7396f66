// Stand-in for the core library's integer nodes (_CoreLibBasics_.Primitive.Integer32): equality.
namespace _CoreLibBasics_.Primitive.Integer32
{
    public static partial class _Operations_
    {
        public static void OperatorEquals(int Input_In, int Input_2_In, out bool Result_Out) => Result_Out = Input_In == Input_2_In;
    }
}
