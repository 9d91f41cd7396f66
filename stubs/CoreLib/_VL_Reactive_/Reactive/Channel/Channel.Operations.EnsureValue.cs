// Stand-in for the core library's channel nodes part 004's editor calls (_VL_Reactive_.Reactive.Channel).
using System.Collections.Generic;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive.Channel
{
    public static partial class _Operations_
    {
        /// <summary>When Apply is true, sets the value unless the channel holds it already (Force sets it anyway); the channel passes through.</summary>
        public static void EnsureValue<TChannel, T>(TChannel input, T value, string author, bool force, bool apply, out TChannel output) where TChannel : IChannel<T>
        {
            if (apply && input != null && (force || !EqualityComparer<T>.Default.Equals(input.Value, value)))
                input.SetValueAndAuthor(value, author);
            output = input;
        }
    }
}
