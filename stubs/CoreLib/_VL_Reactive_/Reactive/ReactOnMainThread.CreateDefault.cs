// Stand-in for the core library's ReactOnMainThread node, piece added for part 004's editor: the default instance.
namespace _VL_Reactive_.Reactive
{
    public sealed partial class ReactOnMainThread_AQwd5D1b4nXLUb46HTAFTF<T>
    {
        public static ReactOnMainThread_AQwd5D1b4nXLUb46HTAFTF<T> CreateDefault<AdM>() => new ReactOnMainThread_AQwd5D1b4nXLUb46HTAFTF<T>();
    }
}
