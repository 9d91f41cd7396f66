// Stand-in for the core library's delegate nodes, piece added for part 004's editor: functions of 5 arguments.
namespace _CoreLibBasics_.Primitive.Delegates.Delegate__5_MG_1
{
    public static partial class _Operations_
    {
        public static global::System.Func<T1, T2, T3, T4, T5, TResult> CreateDefault<T1, T2, T3, T4, T5, TResult, AdM>() where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TResult>
            => (a, b, c, d, e) => { default(AdM).CreateDefault(out var result); return result; };

        public static void Invoke<T1, T2, T3, T4, T5, TResult>(global::System.Func<T1, T2, T3, T4, T5, TResult> Input_In, T1 Arg_In, T2 Arg_2_In, T3 Arg_3_In, T4 Arg_4_In, T5 Arg_5_In, out TResult Result_Out)
            => Result_Out = Input_In != null ? Input_In(Arg_In, Arg_2_In, Arg_3_In, Arg_4_In, Arg_5_In) : default;
    }
}
