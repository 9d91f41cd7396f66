// Stand-in for the host runtime's compiler services, piece added for part 003: a channel's value copied into
// another.
namespace VL.AppServices
{
    public static partial class CompilationHelper
    {
        /// <summary>Copies the value of the source (a channel of the pin's default) into the instance's own monadic value and returns that.</summary>
        public static TMonad CopyAndReturn<TMonad, T>(TMonad source, TMonad target)
        {
            var value = source is VL.Lib.Reactive.IChannel<T> channel ? channel.Value : default;
            return SetAndReturn(target, value);
        }
    }
}
