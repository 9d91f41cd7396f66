// Stand-in for the host runtime's compiler services, piece added for part 003: a serialized default of a
// channel type (IChannel<T>, Channel<T>) is a new channel holding the value read for T.
using System;

namespace VL.AppServices
{
    public static partial class CompilationHelper
    {
        static bool TryChannelFromString(Type type, string value, out object channel)
        {
            channel = null;
            if (!type.IsGenericType)
                return false;
            var definition = type.GetGenericTypeDefinition();
            if (definition != typeof(VL.Lib.Reactive.IChannel<>) && definition != typeof(VL.Lib.Reactive.Channel<>))
                return false;
            var valueType = type.GetGenericArguments()[0];
            channel = Activator.CreateInstance(typeof(VL.Lib.Reactive.Channel<>).MakeGenericType(valueType), FromString(valueType, value));
            return true;
        }
    }
}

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

        /// <summary>The value under the name when the dictionary has one, else the existing value.</summary>
        public static T GetValueOrExisting<T>(System.Collections.Generic.IReadOnlyDictionary<string, object> values, string name, T existing)
            => values != null && values.TryGetValue(name, out var value) && value is T t ? t : existing;
    }
}
