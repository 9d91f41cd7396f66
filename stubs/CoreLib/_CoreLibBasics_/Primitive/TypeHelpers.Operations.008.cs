// Stand-in for the core library's type nodes (_CoreLibBasics_.Primitive.TypeHelpers): the static type of the input.
namespace _CoreLibBasics_.Primitive.TypeHelpers
{
    public static partial class _Operations_
    {
        public static void TypeOf<T>(T input, out global::System.Type type) => type = typeof(T);
    }
}
