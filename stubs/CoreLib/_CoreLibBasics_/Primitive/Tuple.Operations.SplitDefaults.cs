// Stand-in for the core library's tuple nodes (_CoreLibBasics_.Primitive.Tuple (2 Items), Tuple (3 Items)).
using global::System;

namespace _CoreLibBasics_.Primitive.Tuple__2_Items
{
    public static partial class _Operations_
    {
    }
}

namespace _CoreLibBasics_.Primitive.Tuple__3_Items
{
    public static partial class _Operations_
    {
        public static void Tuple_Split<T1, T2, T3>(Tuple<T1, T2, T3> input, out T1 item1, out T2 item2, out T3 item3)
        {
            item1 = input != null ? input.Item1 : Defaults.Of<T1>();
            item2 = input != null ? input.Item2 : Defaults.Of<T2>();
            item3 = input != null ? input.Item3 : Defaults.Of<T3>();
        }
    }
}

namespace _CoreLibBasics_.Primitive
{
    static class Defaults
    {
        /// <summary>The default of T; for a spread the empty spread, for a string "".</summary>
        public static T Of<T>()
        {
            if (typeof(T) == typeof(string))
                return (T)(object)"";
            if (typeof(T).IsGenericType && typeof(T).GetGenericTypeDefinition() == typeof(VL.Lib.Collections.Spread<>))
                return (T)typeof(T).GetField("Empty").GetValue(null);
            return default;
        }
    }
}
