// Stand-in for the core library's Merge (Selector) nodes (_VL_Reactive_.Reactive.Channel): keep two channels in
// sync both ways through a selector per direction. The Optional variant passes a value only when the selector
// gives one. Reconnects when a channel or selector changes.
using System;
using System.Reactive.Disposables;
using VL.Core;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive.Channel
{
    public abstract partial class ChannelMergeBase<A, B> : IDisposable
    {
        IChannel<A> a;
        IChannel<B> b;
        object toB, toA;
        readonly SerialDisposable subscription = new SerialDisposable();

        protected void Connect(IChannel<A> channelA, IChannel<B> channelB, object selectorToB, object selectorToA,
            Func<A, Optional<B>> forward, Func<B, Optional<A>> backward, ChannelMergeInitialization initialization)
        {
            if (ReferenceEquals(a, channelA) && ReferenceEquals(b, channelB) && ReferenceEquals(toB, selectorToB) && ReferenceEquals(toA, selectorToA))
                return;
            var first = a == null;
            a = channelA; b = channelB; toB = selectorToB; toA = selectorToA;
            if (a == null || b == null)
            {
                subscription.Disposable = null;
                return;
            }
            var busy = false;
            var ca = a; var cb = b;
            void Push<TFrom, TTo>(TFrom value, Func<TFrom, Optional<TTo>> selector, IChannel<TTo> target)
            {
                if (busy) return;
                busy = true;
                try
                {
                    var result = selector(value);
                    if (result.HasValue)
                        target.Value = result.Value;
                }
                finally { busy = false; }
            }
            if (initialization == ChannelMergeInitialization.UseA)
                Push(ca.Value, forward, cb);
            else if (initialization == ChannelMergeInitialization.UseB)
                Push(cb.Value, backward, ca);
            // Subscribing replays the current value: skip that one, only later changes are passed on.
            var skipA = true; var skipB = true;
            var da = ca.Subscribe(v => { if (skipA) return; Push(v, forward, cb); });
            skipA = false;
            var db = cb.Subscribe(v => { if (skipB) return; Push(v, backward, ca); });
            skipB = false;
            subscription.Disposable = new CompositeDisposable(da, db);
        }

        public void Dispose() => subscription.Dispose();
    }

    public sealed partial class Merge_Selector_IfteV1cmsaVNz4Rs1HKxBO<A, B> : ChannelMergeBase<A, B>
    {
        public static Merge_Selector_IfteV1cmsaVNz4Rs1HKxBO<A, B> Create(NodeContext Node_Context) => new Merge_Selector_IfteV1cmsaVNz4Rs1HKxBO<A, B>();
        public static Merge_Selector_IfteV1cmsaVNz4Rs1HKxBO<A, B> CreateDefault() => new Merge_Selector_IfteV1cmsaVNz4Rs1HKxBO<A, B>();

        /// <summary>
        /// This stub ignores Push_Eagerly_To_In and Reset_In, as the Update methods of both other
        /// Merge nodes here do, unlike the library nodes, which act on those pins; only the
        /// initialization choice decides which side is copied at connect.
        /// </summary>
        public Merge_Selector_IfteV1cmsaVNz4Rs1HKxBO<A, B> Update(IChannel<A> Channel_A_In, IChannel<B> Channel_B_In, Func<A, B> Selector_A_to_B_In, Func<B, A> Selector_B_to_A_In,
            ChannelMergeInitialization Initialization_In, ChannelSelection Push_Eagerly_To_In, bool Reset_In)
        {
            Connect(Channel_A_In, Channel_B_In, Selector_A_to_B_In, Selector_B_to_A_In,
                v => new Optional<B>(Selector_A_to_B_In(v)), v => new Optional<A>(Selector_B_to_A_In(v)), Initialization_In);
            return this;
        }
    }

    public sealed partial class Merge_Selector_Optional_PVBrIJlg1TxNSt4LAlCd47<A, B> : ChannelMergeBase<A, B>
    {
        public static Merge_Selector_Optional_PVBrIJlg1TxNSt4LAlCd47<A, B> Create(NodeContext Node_Context) => new Merge_Selector_Optional_PVBrIJlg1TxNSt4LAlCd47<A, B>();
        public static Merge_Selector_Optional_PVBrIJlg1TxNSt4LAlCd47<A, B> CreateDefault() => new Merge_Selector_Optional_PVBrIJlg1TxNSt4LAlCd47<A, B>();

        public Merge_Selector_Optional_PVBrIJlg1TxNSt4LAlCd47<A, B> Update(IChannel<A> Channel_A_In, IChannel<B> Channel_B_In, Func<A, Optional<B>> Selector_A_to_B_In, Func<B, Optional<A>> Selector_B_to_A_In,
            ChannelMergeInitialization Initialization_In, ChannelSelection Push_Eagerly_To_In, bool Reset_In)
        {
            Connect(Channel_A_In, Channel_B_In, Selector_A_to_B_In, Selector_B_to_A_In, Selector_A_to_B_In, Selector_B_to_A_In, Initialization_In);
            return this;
        }
    }
}
