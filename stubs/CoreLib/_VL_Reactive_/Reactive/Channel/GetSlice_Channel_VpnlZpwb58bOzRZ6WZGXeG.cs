// Stand-in for the core library's GetSlice (Channel) node (_VL_Reactive_.Reactive.Channel), added for part 004's editor:
// a channel onto the entry of a spread channel that an index channel points at. The value follows both channels;
// writing a value that is one of the entries writes its index into the index channel.
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive.Channel
{
    public sealed partial class GetSlice_Channel_VpnlZpwb58bOzRZ6WZGXeG<T> : IDisposable
    {
        readonly IChannel<T> value = VL.Lib.Reactive.Channel.CreateDefault<T>();
        IChannel<Spread<T>> input;
        IChannel<int> index;
        IDisposable subscription;
        bool writing;

        public static GetSlice_Channel_VpnlZpwb58bOzRZ6WZGXeG<T> Create<TAdaptive>(NodeContext context) => new GetSlice_Channel_VpnlZpwb58bOzRZ6WZGXeG<T>();

        public static GetSlice_Channel_VpnlZpwb58bOzRZ6WZGXeG<T> CreateDefault<TAdaptive>() => new GetSlice_Channel_VpnlZpwb58bOzRZ6WZGXeG<T>();

        public GetSlice_Channel_VpnlZpwb58bOzRZ6WZGXeG<T> Update<TAdaptive>(IChannel<Spread<T>> Input_In, IChannel<int> Index_In, out IChannel<T> Value_Out, out T Slice_Out, out Spread<T> Entries_Out)
        {
            input = Input_In;
            index = Index_In;
            subscription ??= value.Subscribe(new Observer(this));
            var entries = Input_In?.Value ?? Spread<T>.Empty;
            var i = Index_In?.Value ?? 0;
            var slice = entries.Count > 0 && i >= 0 && i < entries.Count ? entries[i] : default;
            if (!EqualityComparer<T>.Default.Equals(slice, value.Value))
            {
                writing = true;
                try { value.Value = slice; }
                finally { writing = false; }
            }
            Value_Out = value;
            Slice_Out = slice;
            Entries_Out = entries;
            return this;
        }

        void OnValue(T v)
        {
            if (writing || index == null)
                return;
            var entries = input?.Value ?? Spread<T>.Empty;
            for (int i = 0; i < entries.Count; i++)
                if (EqualityComparer<T>.Default.Equals(entries[i], v))
                {
                    if (index.Value != i)
                        index.Value = i;
                    return;
                }
        }

        public void Dispose() => subscription?.Dispose();

        sealed class Observer : IObserver<T>
        {
            readonly GetSlice_Channel_VpnlZpwb58bOzRZ6WZGXeG<T> owner;
            public Observer(GetSlice_Channel_VpnlZpwb58bOzRZ6WZGXeG<T> owner) { this.owner = owner; }
            public void OnNext(T value) => owner.OnValue(value);
            public void OnError(Exception error) { }
            public void OnCompleted() { }
        }
    }
}
