// Stand-in for the compiled core library: operations on types (_CoreLibBasics_.Primitive.TypeHelpers).
namespace _CoreLibBasics_.Primitive.TypeHelpers
{
    public static partial class _Operations_
    {
        /// <summary>The static type T (the input only fixes T).</summary>
        public static void TypeOf<T>(T Input_In, out global::System.Type Type_Out) => Type_Out = typeof(T);
    }
}
