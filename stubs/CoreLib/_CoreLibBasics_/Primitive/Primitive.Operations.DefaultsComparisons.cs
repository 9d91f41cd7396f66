// Stand-in for the core library's primitive operations that part 009 calls (_CoreLibBasics_.Primitive.*):
// object, string, number, char, enum, tuple and disposable nodes.
using System.Collections.Generic;

namespace _CoreLibBasics_.Primitive.Object
{
    public static partial class _Operations_
    {
        public static object CreateDefault() => null;

        /// <summary>Equality as the objects define it (null equals null).</summary>
        public static void OperatorEquals(object Input_In, object Input_2_In, out bool Result_Out) => Result_Out = Equals(Input_In, Input_2_In);

        /// <summary>The input as T when it is one (Success), else the default given.</summary>
        public static void CastAs_Generic<T>(object Input_In, T Default_In, out T Result_Out, out bool Success_Out)
        {
            if (Input_In is T t)
            {
                Result_Out = t;
                Success_Out = true;
            }
            else
            {
                Result_Out = Default_In;
                Success_Out = false;
            }
        }
    }
}

namespace _CoreLibBasics_.Primitive.String
{
    public static partial class _Operations_
    {
        public static string CreateDefault() => "";

        public static void NE(string Input_In, string Input_2_In, out bool Result_Out) => Result_Out = !string.Equals(Input_In, Input_2_In);
    }
}

namespace _CoreLibBasics_.Primitive.Float32
{
    public static partial class _Operations_
    {
        public static void Zero(out float Zero_Out) => Zero_Out = 0f;

        public static void NaN(out float Output_Out) => Output_Out = float.NaN;

        /// <summary>The absolute value.</summary>
        public static void Length(float Input_In, out float Result_Out) => Result_Out = global::System.Math.Abs(Input_In);

        public static void OperatorLessThan(float Input_In, float Input_2_In, out bool Result_Out) => Result_Out = Input_In <= Input_2_In;
    }
}

namespace _CoreLibBasics_.Primitive.Integer32
{
    public static partial class _Operations_
    {
        public static void OperatorEquals(int Input_In, int Input_2_In, out bool Result_Out) => Result_Out = Input_In == Input_2_In;

        public static void OperatorBitwiseAnd(int Input_In, int Input_2_In, out int Output_Out) => Output_Out = Input_In & Input_2_In;
    }
}

namespace _CoreLibBasics_.Primitive.Char
{
    public static partial class _Operations_
    {
        public static void IsControl(char Input_In, out bool Result_Out) => Result_Out = char.IsControl(Input_In);

        public static void ToString(char Input_In, out string Result_Out) => Result_Out = Input_In.ToString();
    }
}

namespace _CoreLibBasics_.Primitive.Enum
{
    public static partial class _Operations_
    {
        /// <summary>The position of the value among the values of its enum (for a number: the number itself).</summary>
        public static void Enum2Ord<T>(T Input_In, out int Result_Out)
        {
            var type = typeof(T);
            if (type.IsEnum)
            {
                var values = global::System.Enum.GetValues(type);
                Result_Out = global::System.Array.IndexOf(values, Input_In);
            }
            else
                Result_Out = global::System.Convert.ToInt32(Input_In);
        }
    }
}

namespace _CoreLibBasics_.Primitive.Tuple__2_Items
{
    public static partial class _Operations_
    {
        public static global::System.Tuple<T1, T2> CreateDefault<T1, T2, AdM>() where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T1>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T2>
        {
            default(AdM).CreateDefault(out T1 item1);
            default(AdM).CreateDefault(out T2 item2);
            return global::System.Tuple.Create(item1, item2);
        }

        public static void Tuple_Split<T1, T2>(global::System.Tuple<T1, T2> Input_In, out T1 Item1_Out, out T2 Item2_Out)
        {
            Item1_Out = Input_In != null ? Input_In.Item1 : default;
            Item2_Out = Input_In != null ? Input_In.Item2 : default;
        }
    }
}

namespace _CoreLibBasics_.Primitive.IDisposable
{
    public static partial class _Operations_
    {
        /// <summary>Disposes the input when it is disposable; Success tells whether it was.</summary>
        public static void TryDispose_Instance<T>(T Input_In, out bool Success_Out)
        {
            if (Input_In is global::System.IDisposable d)
            {
                d.Dispose();
                Success_Out = true;
            }
            else
                Success_Out = false;
        }
    }
}
