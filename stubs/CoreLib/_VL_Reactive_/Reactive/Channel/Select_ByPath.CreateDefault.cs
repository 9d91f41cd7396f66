// Stand-in for the core library's Select (ByPath) channel node, piece added for part 004: the default instance.
namespace _VL_Reactive_.Reactive.Channel
{
    public sealed partial class Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TModel, T>
    {
        public static Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TModel, T> CreateDefault<TAdaptive>() => Create<TAdaptive>(global::VL.Core.NodeContext.CurrentRoot);
    }
}
