// Stand-in for the core library's delegate nodes (_CoreLibBasics_.Primitive.Delegates): actions and functions of
// 0 to 4 arguments (Delegate (N MG M): N arguments, M results), their defaults and their invocation.
namespace _CoreLibBasics_.Primitive.Delegates.Delegate__0_MG_0
{
    public static partial class _Operations_
    {
        public static void Invoke(global::System.Action Input_In) => Input_In?.Invoke();
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_0
{
    public static partial class _Operations_
    {
        /// <summary>An action that does nothing.</summary>
        public static global::System.Action<T> CreateDefault<T>() => _ => { };

        public static void Invoke<T>(global::System.Action<T> Input_In, T Arg_In) => Input_In?.Invoke(Arg_In);
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__0_MG_1
{
    public static partial class _Operations_
    {
        /// <summary>A function returning the default of its result type.</summary>
        public static global::System.Func<TResult> CreateDefault<TResult, AdM>() where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TResult>
            => () => { default(AdM).CreateDefault(out var result); return result; };

        public static void Invoke<TResult>(global::System.Func<TResult> Input_In, out TResult Result_Out) => Result_Out = Input_In != null ? Input_In() : default;
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1
{
    public static partial class _Operations_
    {
        public static global::System.Func<T1, TResult> CreateDefault<T1, TResult, AdM>() where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TResult>
            => _ => { default(AdM).CreateDefault(out var result); return result; };

        public static void Invoke<T1, TResult>(global::System.Func<T1, TResult> Input_In, T1 Arg_In, out TResult Result_Out) => Result_Out = Input_In != null ? Input_In(Arg_In) : default;
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__2_MG_1
{
    public static partial class _Operations_
    {
        public static global::System.Func<T1, T2, TResult> CreateDefault<T1, T2, TResult, AdM>() where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TResult>
            => (a, b) => { default(AdM).CreateDefault(out var result); return result; };

        public static void Invoke<T1, T2, TResult>(global::System.Func<T1, T2, TResult> Input_In, T1 Arg_In, T2 Arg_2_In, out TResult Result_Out) => Result_Out = Input_In != null ? Input_In(Arg_In, Arg_2_In) : default;
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__3_MG_1
{
    public static partial class _Operations_
    {
        public static global::System.Func<T1, T2, T3, TResult> CreateDefault<T1, T2, T3, TResult, AdM>() where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TResult>
            => (a, b, c) => { default(AdM).CreateDefault(out var result); return result; };

        public static void Invoke<T1, T2, T3, TResult>(global::System.Func<T1, T2, T3, TResult> Input_In, T1 Arg_In, T2 Arg_2_In, T3 Arg_3_In, out TResult Result_Out) => Result_Out = Input_In != null ? Input_In(Arg_In, Arg_2_In, Arg_3_In) : default;
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__4_MG_1
{
    public static partial class _Operations_
    {
        public static global::System.Func<T1, T2, T3, T4, TResult> CreateDefault<T1, T2, T3, T4, TResult, AdM>() where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TResult>
            => (a, b, c, d) => { default(AdM).CreateDefault(out var result); return result; };

        public static void Invoke<T1, T2, T3, T4, TResult>(global::System.Func<T1, T2, T3, T4, TResult> Input_In, T1 Arg_In, T2 Arg_2_In, T3 Arg_3_In, T4 Arg_4_In, out TResult Result_Out) => Result_Out = Input_In != null ? Input_In(Arg_In, Arg_2_In, Arg_3_In, Arg_4_In) : default;
    }
}
