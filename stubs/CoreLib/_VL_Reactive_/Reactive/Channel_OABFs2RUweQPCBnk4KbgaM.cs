// Stand-in for the core library's Channel process node (_VL_Reactive_.Reactive.Channel): owns one channel,
// created with an initial value; hands out the channel and its current value.
using System;
using VL.Core;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive
{
    public sealed partial class Channel_OABFs2RUweQPCBnk4KbgaM<T> : IDisposable
    {
        IChannel<T> channel;

        Channel_OABFs2RUweQPCBnk4KbgaM(IChannel<T> channel) { this.channel = channel; }

        public static Channel_OABFs2RUweQPCBnk4KbgaM<T> Create<AdM>(NodeContext Node_Context, T Initial_Value_In)
            where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
            => new Channel_OABFs2RUweQPCBnk4KbgaM<T>(VL.Lib.Reactive.Channel.Create(Initial_Value_In));

        public static Channel_OABFs2RUweQPCBnk4KbgaM<T> CreateDefault<AdM>()
            where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            default(AdM).CreateDefault(out var value);
            return new Channel_OABFs2RUweQPCBnk4KbgaM<T>(VL.Lib.Reactive.Channel.Create(value));
        }

        public Channel_OABFs2RUweQPCBnk4KbgaM<T> Channel(out IChannel<T> Channel_Out)
        {
            Channel_Out = channel;
            return this;
        }

        public Channel_OABFs2RUweQPCBnk4KbgaM<T> SetValue(T Value_In)
        {
            channel.Value = Value_In;
            return this;
        }

        public Channel_OABFs2RUweQPCBnk4KbgaM<T> Value(out T Value_Out)
        {
            Value_Out = channel.Value;
            return this;
        }

        public void Dispose() => channel.Dispose();
    }
}
