// Stand-in for the core library's channel nodes (_VL_Reactive_.Reactive.Channel).
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive.Channel
{
    public static partial class _Operations_
    {
        /// <summary>Sets the value when Apply is true; the channel passes through.</summary>
        public static void SetValue<TChannel, T>(TChannel input, T value, string author, bool apply, out TChannel output) where TChannel : IChannel<T>
        {
            if (apply && input != null)
                input.SetValueAndAuthor(value, author);
            output = input;
        }
    }
}
