// Stand-in for the reactive library's ForEach (Keep) node operations (_VL_Reactive_.Reactive.ForEach_Keep).
namespace _VL_Reactive_.Reactive.ForEach_Keep
{
    public static partial class _Operations_
    {
        public static void Create_H<TState, TInput, TOutput>(VL.Core.NodeContext Node_Context, out VL.Lib.Reactive.ForEachKeep<TState, TInput, TOutput> Output)
            => Output = new VL.Lib.Reactive.ForEachKeep<TState, TInput, TOutput>();
    }
}
