// Stand-in for the core library's enum nodes (_CoreLibBasics_.Primitive.Enum): an ordinal to the enum entry.
namespace _CoreLibBasics_.Primitive.Enum
{
    public static partial class _Operations_
    {
        /// <summary>The entry with the ordinal; a number outside the entries gives the number cast as it is.</summary>
        public static void Ord2Enum<T>(int ordinal, out T output) where T : struct => output = (T)global::System.Enum.ToObject(typeof(T), ordinal);

        /// <summary>The ordinal given boxed: the same as with the number.</summary>
        public static void Ord2Enum<T>(object ordinal, out T output) where T : struct => Ord2Enum(global::System.Convert.ToInt32(ordinal), out output);

        /// <summary>Called with an ordinal, as Ord2Enum: the entry with the ordinal.</summary>
        public static void Enum2Ord<T>(int ordinal, out T output) where T : struct, global::System.Enum => output = (T)global::System.Enum.ToObject(typeof(T), ordinal);
    }
}
