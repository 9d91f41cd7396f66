// Stand-in for the core library's untyped channel nodes (_VL_Reactive_.Reactive.Channel_Ungeneric):
// a channel seen as holding objects, and the components (bindings, ...) attached to a channel.
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive.Channel_Ungeneric
{
    public static partial class _Operations_
    {
        static readonly ConditionalWeakTable<IChannel, List<object>> components = new ConditionalWeakTable<IChannel, List<object>>();

        public static IChannel CreateDefault() => VL.Lib.Reactive.Channel.CreateDefault<object>();

        /// <summary>Sets the value (as object) when apply is true; the channel passes through.</summary>
        public static void SetObject(IChannel input, object value, string author, bool apply, out IChannel output)
        {
            if (apply && input != null)
                input.SetObjectAndAuthor(value, author);
            output = input;
        }

        /// <summary>The same channel, as a channel of object.</summary>
        public static void ChannelOfObject(IChannel input, out IChannel output, out IChannel<object> channelOfObject)
        {
            output = input;
            channelOfObject = input as IChannel<object>;
        }

        public static void AddComponent(IChannel input, object component)
        {
            if (input == null)
                return;
            var list = components.GetOrCreateValue(input);
            lock (list)
                list.Add(component);
        }

        public static void RemoveComponent(IChannel input, object component)
        {
            if (input != null && components.TryGetValue(input, out var list))
                lock (list)
                    list.Remove(component);
        }

        /// <summary>The components attached to the channel.</summary>
        public static IReadOnlyList<object> Components(IChannel input)
        {
            if (input != null && components.TryGetValue(input, out var list))
                lock (list)
                    return list.ToArray();
            return new object[0];
        }
    }
}
