// Stand-in for the reactive library's Channel node (_VL_Reactive_.Reactive.Channel), piece added for part 003: the
// forms that set the value with its author and hand out the channel.
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive
{
    public sealed partial class Channel_OABFs2RUweQPCBnk4KbgaM<T>
    {
        /// <summary>Writes the value (with its author) as SetValue does: when the input changed.</summary>
        public Channel_OABFs2RUweQPCBnk4KbgaM<T> SetValue(T Value_In, string Author_In)
        {
            if (InputChanged(Value_In))
                channel.SetValueAndAuthor(Value_In, Author_In);
            return this;
        }

        public Channel_OABFs2RUweQPCBnk4KbgaM<T> Channel_(out IChannel<T> Output_Out) => Channel(out Output_Out);
    }
}
