// Stand-in for the compiled core library: operations on generic primitives (_CoreLibBasics_.Primitive).
namespace _CoreLibBasics_.Primitive
{
    public static partial class _Operations_
    {
        /// <summary>The default value of T.</summary>
        public static void CreateDefault_Generic<T>(out T Output_Out) => Output_Out = default(T);
    }
}
