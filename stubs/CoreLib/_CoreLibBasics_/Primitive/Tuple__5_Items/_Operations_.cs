// Stand-in for the core library's tuple nodes with four and five items (_CoreLibBasics_.Primitive.Tuple (4 Items), Tuple (5 Items)).
namespace _CoreLibBasics_.Primitive.Tuple__5_Items
{
    public static partial class _Operations_
    {
        /// <summary>A tuple of the default value of each item type (empty spreads, empty strings, zeros).</summary>
        public static global::System.Tuple<T1, T2, T3, T4, T5> CreateDefault<T1, T2, T3, T4, T5, TAdaptive>()
            => global::System.Tuple.Create(DefaultOf<T1>(), DefaultOf<T2>(), DefaultOf<T3>(), DefaultOf<T4>(), DefaultOf<T5>());

        public static void Tuple_Create<T1, T2, T3, T4, T5>(T1 item1, T2 item2, T3 item3, T4 item4, T5 item5, out global::System.Tuple<T1, T2, T3, T4, T5> output)
            => output = global::System.Tuple.Create(item1, item2, item3, item4, item5);

        public static void Tuple_Split<T1, T2, T3, T4, T5>(global::System.Tuple<T1, T2, T3, T4, T5> input, out T1 item1, out T2 item2, out T3 item3, out T4 item4, out T5 item5)
        {
            input = input ?? CreateDefault<T1, T2, T3, T4, T5, object>();
            item1 = input.Item1;
            item2 = input.Item2;
            item3 = input.Item3;
            item4 = input.Item4;
            item5 = input.Item5;
        }

        /// <summary>A type's own CreateDefault where it has one, "" for strings, otherwise default(T).</summary>
        private static T DefaultOf<T>()
        {
            if (typeof(T) == typeof(string))
                return (T)(object)"";
            var createDefault = typeof(T).GetMethod("CreateDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null);
            if (createDefault != null && createDefault.ReturnType == typeof(T))
                return (T)createDefault.Invoke(null, null);
            // spreads: the empty spread
            var empty = typeof(T).GetProperty("Empty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static);
            if (empty != null && empty.PropertyType == typeof(T))
                return (T)empty.GetValue(null);
            var emptyField = typeof(T).GetField("Empty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static);
            if (emptyField != null && emptyField.FieldType == typeof(T))
                return (T)emptyField.GetValue(null);
            return default(T);
        }
    }
}

namespace _CoreLibBasics_.Primitive.Tuple__4_Items
{
    public static partial class _Operations_
    {
        /// <summary>A tuple of the default value of each item type (empty spreads, empty strings, zeros).</summary>
        public static global::System.Tuple<T1, T2, T3, T4> CreateDefault<T1, T2, T3, T4, TAdaptive>()
        {
            var five = Tuple__5_Items._Operations_.CreateDefault<T1, T2, T3, T4, int, TAdaptive>();
            return global::System.Tuple.Create(five.Item1, five.Item2, five.Item3, five.Item4);
        }

        public static void Tuple_Split<T1, T2, T3, T4>(global::System.Tuple<T1, T2, T3, T4> input, out T1 item1, out T2 item2, out T3 item3, out T4 item4)
        {
            input = input ?? CreateDefault<T1, T2, T3, T4, object>();
            item1 = input.Item1;
            item2 = input.Item2;
            item3 = input.Item3;
            item4 = input.Item4;
        }
    }
}
