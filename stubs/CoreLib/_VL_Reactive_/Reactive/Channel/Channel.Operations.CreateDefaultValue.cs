// Stand-in for the core library's channel nodes (_VL_Reactive_.Reactive.Channel).
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive.Channel
{
    public static partial class _Operations_
    {
        /// <summary>A new channel holding the type's default value.</summary>
        public static IChannel<T> CreateDefault<T>() => VL.Lib.Reactive.Channel.CreateDefault<T>();

        /// <summary>The channel passes through; value is its current value.</summary>
        public static void Value<T>(IChannel<T> input, out IChannel<T> output, out T value)
        {
            output = input;
            value = input != null ? input.Value : default;
        }
    }
}
