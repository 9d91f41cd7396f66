// Stand-in for the core library's string nodes (_CoreLibBasics_.Primitive.String).
namespace _CoreLibBasics_.Primitive.String
{
    public static partial class _Operations_
    {
        public static void OperatorEquals(string input, string input2, out bool result) => result = string.Equals(input, input2);
    }
}
