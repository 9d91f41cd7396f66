// Stand-in for the core library's channel node (_VL_Reactive_.Reactive.Channel): a channel made by the patch, holding the
// value given at creation.
using VL.Core;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive
{
    public sealed partial class Channel_OABFs2RUweQPCBnk4KbgaM<T> : Channel<T>
    {
        public Channel_OABFs2RUweQPCBnk4KbgaM() { }
        public Channel_OABFs2RUweQPCBnk4KbgaM(T initialValue) : base(initialValue) { }

        public static Channel_OABFs2RUweQPCBnk4KbgaM<T> Create<TAdaptive>(NodeContext context, T initialValue) => new Channel_OABFs2RUweQPCBnk4KbgaM<T>(initialValue);
        public static Channel_OABFs2RUweQPCBnk4KbgaM<T> CreateDefault<TAdaptive>() => new Channel_OABFs2RUweQPCBnk4KbgaM<T>();

        /// <summary>Sets the value and hands back the channel.</summary>
        public Channel_OABFs2RUweQPCBnk4KbgaM<T> SetValue(T value)
        {
            Value = value;
            return this;
        }
    }
}
