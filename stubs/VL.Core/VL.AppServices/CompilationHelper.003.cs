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
