// Stand-in for the core library's delegate nodes (_CoreLibBasics_.Primitive.Delegates.Delegate (N In M Out)):
// invoking a delegate, and the default delegate (does nothing, or returns the adaptive default of its result).
using System;

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__0_MG_0
{
    public static partial class _Operations_
    {
        public static void Invoke(Action Input_In) => Input_In?.Invoke();
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__0_MG_1
{
    public static partial class _Operations_
    {
        public static Func<TResult> CreateDefault<TResult, AdM>() where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TResult>
            => () => { default(AdM).CreateDefault(out var r); return r; };
        public static void Invoke<TResult>(Func<TResult> Input_In, out TResult Result_Out) => Result_Out = Input_In();
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_0
{
    public static partial class _Operations_
    {
        public static Action<T> CreateDefault<T>() => _ => { };
        public static void Invoke<T>(Action<T> Input_In, T Arg_In) => Input_In?.Invoke(Arg_In);
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1
{
    public static partial class _Operations_
    {
        public static Func<T, TResult> CreateDefault<T, TResult, AdM>() where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TResult>
            => _ => { default(AdM).CreateDefault(out var r); return r; };
        public static void Invoke<T, TResult>(Func<T, TResult> Input_In, T Arg_In, out TResult Result_Out) => Result_Out = Input_In(Arg_In);
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__2_MG_0
{
    public static partial class _Operations_
    {
        public static void Invoke<T1, T2>(Action<T1, T2> Input_In, T1 Arg_1_In, T2 Arg_2_In) => Input_In?.Invoke(Arg_1_In, Arg_2_In);
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__2_MG_1
{
    public static partial class _Operations_
    {
        public static Func<T1, T2, TResult> CreateDefault<T1, T2, TResult, AdM>() where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TResult>
            => (a, b) => { default(AdM).CreateDefault(out var r); return r; };
        public static void Invoke<T1, T2, TResult>(Func<T1, T2, TResult> Input_In, T1 Arg_1_In, T2 Arg_2_In, out TResult Result_Out) => Result_Out = Input_In(Arg_1_In, Arg_2_In);
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__3_MG_1
{
    public static partial class _Operations_
    {
        public static Func<T1, T2, T3, TResult> CreateDefault<T1, T2, T3, TResult, AdM>() where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TResult>
            => (a, b, c) => { default(AdM).CreateDefault(out var r); return r; };
        public static void Invoke<T1, T2, T3, TResult>(Func<T1, T2, T3, TResult> Input_In, T1 Arg_1_In, T2 Arg_2_In, T3 Arg_3_In, out TResult Result_Out) => Result_Out = Input_In(Arg_1_In, Arg_2_In, Arg_3_In);
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__4_MG_1
{
    public static partial class _Operations_
    {
        public static Func<T1, T2, T3, T4, TResult> CreateDefault<T1, T2, T3, T4, TResult, AdM>() where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TResult>
            => (a, b, c, d) => { default(AdM).CreateDefault(out var r); return r; };
        public static void Invoke<T1, T2, T3, T4, TResult>(Func<T1, T2, T3, T4, TResult> Input_In, T1 Arg_1_In, T2 Arg_2_In, T3 Arg_3_In, T4 Arg_4_In, out TResult Result_Out) => Result_Out = Input_In(Arg_1_In, Arg_2_In, Arg_3_In, Arg_4_In);
    }
}
