// Stand-in for the core library's untyped channel nodes (_VL_Reactive_.Reactive.Channel_Ungeneric):
// a channel seen as holding objects (a channel of another type through a view of it), and the components (bindings, ...) attached to a channel.
using System;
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
            channelOfObject = input as IChannel<object> ?? (input == null ? null : objectViews.GetValue(input, ObjectView.Of));
        }

        static readonly ConditionalWeakTable<IChannel, IChannel<object>> objectViews = new ConditionalWeakTable<IChannel, IChannel<object>>();

        /// <summary>A channel of another type seen as holding objects: it reads, sets and reports the channel's values.</summary>
        sealed class ObjectView<T> : IChannel<object>
        {
            readonly IChannel<T> channel;
            public ObjectView(IChannel<T> channel) { this.channel = channel; }
            public object Value { get => channel.Value; set => channel.Object = value; }
            public object Object { get => channel.Object; set => channel.Object = value; }
            public Type ClrTypeOfValues => channel.ClrTypeOfValues;
            public bool Enabled { get => channel.Enabled; set => channel.Enabled = value; }
            public string LatestAuthor => channel.LatestAuthor;
            public void SetObjectAndAuthor(object value, string author) => channel.SetObjectAndAuthor(value, author);
            public void SetValueAndAuthor(object value, string author) => channel.SetObjectAndAuthor(value, author);
            public IDisposable Subscribe(IObserver<object> observer) => channel.Subscribe(v => observer.OnNext(v), observer.OnError, observer.OnCompleted);
            public void Dispose() { }
        }

        static class ObjectView
        {
            public static IChannel<object> Of(IChannel channel)
            {
                var typed = Array.Find(channel.GetType().GetInterfaces(), i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IChannel<>));
                return typed == null ? null : (IChannel<object>)Activator.CreateInstance(typeof(ObjectView<>).MakeGenericType(typed.GetGenericArguments()[0]), channel);
            }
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
