// Stand-in for the core library's primitive nodes (_CoreLibBasics_.Primitive.*): numbers, objects, strings,
// optionals, tuples and disposables, as part 004 calls them.
using System;

namespace _CoreLibBasics_.Primitive.Float32
{
    public static partial class _Operations_
    {
        public static void Floor(float Input_In, out int Output_Out) => Output_Out = (int)global::System.Math.Floor(Input_In);
    }
}

namespace _CoreLibBasics_.Primitive.Float64
{
    public static partial class _Operations_
    {
        public static void NegativeInfinity(out double Output_Out) => Output_Out = double.NegativeInfinity;
        public static void PositiveInfinity(out double Output_Out) => Output_Out = double.PositiveInfinity;
        public static void OperatorGreaterThan(double Input_In, double Input_2_In, out bool Result_Out) => Result_Out = Input_In >= Input_2_In;
        public static void OperatorLessThan(double Input_In, double Input_2_In, out bool Result_Out) => Result_Out = Input_In <= Input_2_In;
        public static void Zero(out double Zero_Out) => Zero_Out = 0d;
    }
}

namespace _CoreLibBasics_.Primitive.Integer32
{
    public static partial class _Operations_
    {
        public static void Inc(int Input_In, out int Output_Out) => Output_Out = Input_In + 1;
        public static void Dec(int Input_In, out int Output_Out) => Output_Out = Input_In - 1;
        public static void NE(int Input_In, int Input_2_In, out bool Result_Out) => Result_Out = Input_In != Input_2_In;
        public static void ToString_Format(int Input_In, string Format_In, out string Result_Out) => Result_Out = Input_In.ToString(Format_In, global::System.Globalization.CultureInfo.InvariantCulture);
    }
}

namespace _CoreLibBasics_.Primitive.Object
{
    public static partial class _Operations_
    {
        public static void AsObject<T>(T Input_In, out object Output_Out) => Output_Out = Input_In;
        public static void GetType(object Input_In, out global::System.Type Type_Out) => Type_Out = Input_In?.GetType();
    }
}

namespace _CoreLibBasics_.Primitive.String
{
    public static partial class _Operations_
    {
        public static void IsNullOrEmpty(string Input_In, out bool Result_Out) => Result_Out = string.IsNullOrEmpty(Input_In);
    }
}

namespace _CoreLibBasics_.Primitive.Optional
{
    public static partial class _Operations_
    {
        public static void NoValue<T>(out global::VL.Core.Optional<T> Output_Out) => Output_Out = default(global::VL.Core.Optional<T>);
    }
}

namespace _CoreLibBasics_.Primitive.Exception
{
    public static partial class _Operations_
    {
        public static global::System.Exception CreateDefault() => new global::System.Exception();
    }
}

namespace _CoreLibBasics_.Primitive.IDisposable
{
    public static partial class _Operations_
    {
    }
}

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
        public static void Tuple_Create<T1, T2, T3>(T1 Item_1_In, T2 Item_2_In, T3 Item_3_In, out Tuple<T1, T2, T3> Output_Out) => Output_Out = Tuple.Create(Item_1_In, Item_2_In, Item_3_In);
        public static void Item1<T1, T2, T3>(Tuple<T1, T2, T3> Input_In, out T1 Output_Out) => Output_Out = Input_In != null ? Input_In.Item1 : default(T1);
        public static void Item2<T1, T2, T3>(Tuple<T1, T2, T3> Input_In, out T2 Output_Out) => Output_Out = Input_In != null ? Input_In.Item2 : default(T2);
        public static void Item3<T1, T2, T3>(Tuple<T1, T2, T3> Input_In, out T3 Output_Out) => Output_Out = Input_In != null ? Input_In.Item3 : default(T3);
    }
}

namespace _CoreLibBasics_.Primitive.Float64
{
    public static partial class _Operations_
    {
        public static void Floor_Float(double Input_In, out double Output_Out) => Output_Out = global::System.Math.Floor(Input_In);
        public static void FracSawtooth_Float(double Input_In, out double Whole_Part_Out, out double Fractional_Part_Out)
        {
            Whole_Part_Out = global::System.Math.Floor(Input_In);
            Fractional_Part_Out = Input_In - Whole_Part_Out;
        }
        public static void NE(double Input_In, double Input_2_In, out bool Result_Out) => Result_Out = Input_In != Input_2_In;
        /// <summary>The remainder of the division, always between 0 and the divisor (-1 ZMOD 3 gives 2).</summary>
        public static void ZMOD(double Input_In, double Input_2_In, out double Output_Out)
            => Output_Out = Input_2_In == 0 ? 0 : Input_In - Input_2_In * global::System.Math.Floor(Input_In / Input_2_In);
    }
}

namespace _CoreLibBasics_.Primitive.Tuple__3_Items
{
    public static partial class _Operations_
    {
        public static Tuple<T1, T2, T3> CreateDefault<T1, T2, T3, AdM>()
            where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T1>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T2>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T3>
        {
            var m = default(AdM);
            ((global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T1>)m).CreateDefault(out var a);
            ((global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T2>)m).CreateDefault(out var b);
            ((global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T3>)m).CreateDefault(out var c);
            return Tuple.Create(a, b, c);
        }
    }
}

namespace _CoreLibBasics_.Primitive.Float64
{
    public static partial class _Operations_
    {
        /// <summary>The whole part (rounded down) and the fraction in 0..1: 3.25 gives 3 and 0.25.</summary>
        public static void Frac(double Input_In, out int Whole_Part_Out, out double Fractional_Part_Out)
        {
            var whole = global::System.Math.Floor(Input_In);
            Whole_Part_Out = (int)whole;
            Fractional_Part_Out = Input_In - whole;
        }

        public static void Floor(double Input_In, out int Output_Out) => Output_Out = (int)global::System.Math.Floor(Input_In);
    }
}

namespace _CoreLibBasics_.Primitive.Integer64
{
    public static partial class _Operations_
    {
        public static void Inc(long Input_In, out long Output_Out) => Output_Out = Input_In + 1;
    }
}
