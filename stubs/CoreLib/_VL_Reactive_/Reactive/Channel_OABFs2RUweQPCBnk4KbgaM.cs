// Stand-in for the reactive library's Channel node (_VL_Reactive_.Reactive.Channel): owns a channel that starts
// with an initial value; SetValue writes to it when its input changes, Value reads it.
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive
{
    public sealed partial class Channel_OABFs2RUweQPCBnk4KbgaM<T> : System.IDisposable
    {
        readonly IChannel<T> channel;

        Channel_OABFs2RUweQPCBnk4KbgaM(T initialValue)
        {
            channel = global::VL.Lib.Reactive.Channel.Create(initialValue);
        }

        public static Channel_OABFs2RUweQPCBnk4KbgaM<T> Create<AdM>(NodeContext Node_Context, T Initial_Value_In) where AdM : struct
            => new Channel_OABFs2RUweQPCBnk4KbgaM<T>(Initial_Value_In);

        public static Channel_OABFs2RUweQPCBnk4KbgaM<T> Create<AdM>(NodeContext Node_Context) where AdM : struct
            => new Channel_OABFs2RUweQPCBnk4KbgaM<T>(default(T));

        public static Channel_OABFs2RUweQPCBnk4KbgaM<T> CreateDefault<AdM>() where AdM : struct
            => new Channel_OABFs2RUweQPCBnk4KbgaM<T>(default(T));

        public Channel_OABFs2RUweQPCBnk4KbgaM<T> Channel(out IChannel<T> Output_Out)
        {
            Output_Out = channel;
            return this;
        }

        /// <summary>Writes the value to the channel when the input changed (the first one counts as a change) and differs from
        /// the channel's: a value set on the channel meanwhile stays while the input stays.</summary>
        public Channel_OABFs2RUweQPCBnk4KbgaM<T> SetValue(T Value_In)
        {
            if (InputChanged(Value_In))
                channel.Value = Value_In;
            return this;
        }

        bool hasInput;
        T lastInput;

        bool InputChanged(T value)
        {
            var changed = !hasInput || !EqualityComparer<T>.Default.Equals(lastInput, value);
            hasInput = true;
            lastInput = value;
            return changed && !EqualityComparer<T>.Default.Equals(channel.Value, value);
        }

        public Channel_OABFs2RUweQPCBnk4KbgaM<T> Value(out T Value_Out)
        {
            Value_Out = channel.Value;
            return this;
        }

        public void Dispose() => channel.Dispose();
    }
}
