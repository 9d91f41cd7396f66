// Stand-in for the host runtime's channels (VL.Lib.Reactive): an observable, settable value.
using System;
using System.Collections.Generic;
using System.Reactive.Subjects;

namespace VL.Lib.Reactive
{
    /// <summary>A channel of any type.</summary>
    public partial interface IChannel : IDisposable
    {
        object Object { get; set; }
        Type ClrTypeOfValues { get; }
        bool Enabled { get; set; }
        string LatestAuthor { get; }
        void SetObjectAndAuthor(object value, string author);
    }

    /// <summary>A value that can be read, set and observed.</summary>
    public partial interface IChannel<T> : IChannel, IObservable<T>
    {
        T Value { get; set; }
        void SetValueAndAuthor(T value, string author);
    }

    /// <summary>The plain channel: setting a value notifies the subscribers.</summary>
    public partial class Channel<T> : IChannel<T>
    {
        readonly Subject<T> subject = new Subject<T>();
        T value;

        public Channel() { }
        public Channel(T initialValue) { value = initialValue; }

        public T Value
        {
            get => value;
            set => SetValueAndAuthor(value, null);
        }

        public bool Enabled { get; set; } = true;
        public string LatestAuthor { get; private set; }
        public Type ClrTypeOfValues => typeof(T);

        public object Object
        {
            get => Value;
            set => Value = value is T t ? t : default;
        }

        public void SetObjectAndAuthor(object value, string author) => SetValueAndAuthor(value is T t ? t : default, author);

        public virtual void SetValueAndAuthor(T value, string author)
        {
            if (!Enabled)
                return;
            this.value = value;
            LatestAuthor = author;
            // A value set on this thread while the subscribers still hear an earlier one (set by one of them) reaches
            // them once all have heard that one: no subscriber hears a value in the middle of its answer to the last.
            var hearing = Hearing ?? (Hearing = new Dictionary<Channel<T>, Queue<T>>());
            if (hearing.TryGetValue(this, out var later))
            {
                later.Enqueue(value);
                return;
            }
            hearing[this] = later = new Queue<T>();
            try
            {
                subject.OnNext(value);
                while (later.Count > 0)
                    subject.OnNext(later.Dequeue());
            }
            finally { hearing.Remove(this); }
        }

        [ThreadStatic] static Dictionary<Channel<T>, Queue<T>> Hearing;

        /// <summary>Subscribers get each new value (not the current one: the nodes that need it add it themselves).</summary>
        public IDisposable Subscribe(IObserver<T> observer) => subject.Subscribe(observer);

        public void Dispose() => subject.OnCompleted();

        public override string ToString() => $"Channel<{typeof(T).Name}>: {value}";
    }

    public static partial class Channel
    {
        public static IChannel<T> Create<T>(T initialValue) => new Channel<T>(initialValue);
        public static IChannel<T> CreateDefault<T>() => new Channel<T>();
        public static readonly IChannel<object> Dummy = new Channel<object>();
    }

    public static partial class ChannelExtensions
    {
        public static void SetValue<T>(this IChannel<T> channel, T value) => channel.Value = value;
        public static bool IsValid(this IChannel channel) => channel != null;
    }
}
