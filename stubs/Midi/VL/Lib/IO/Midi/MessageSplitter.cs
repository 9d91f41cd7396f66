// Stand-in for the runtime's MIDI message splitter: splits a message stream by message kind.
using System;
using System.Reactive.Linq;
using Sanford.Multimedia.Midi;

namespace VL.Lib.IO.Midi
{
    public sealed partial class MessageSplitter
    {
        public static MessageSplitter Default { get; } = new MessageSplitter(null);

        readonly IObservable<IMidiMessage> input;
        readonly IObservable<ChannelMessage> channelMessages;
        readonly IObservable<SysCommonMessage> commonMessages;
        readonly IObservable<SysRealtimeMessage> realtimeMessages;
        readonly IObservable<SysExMessage> sysExMessages;

        MessageSplitter(IObservable<IMidiMessage> input)
        {
            this.input = input;
            var source = input ?? Observable.Empty<IMidiMessage>();
            channelMessages = source.OfType<ChannelMessage>();
            commonMessages = source.OfType<SysCommonMessage>();
            realtimeMessages = source.OfType<SysRealtimeMessage>();
            sysExMessages = source.OfType<SysExMessage>();
        }

        /// <summary>Same input, same splitter and streams; a new input gives a new splitter.</summary>
        public MessageSplitter Update(IObservable<IMidiMessage> input, out IObservable<ChannelMessage> channelMessages, out IObservable<SysCommonMessage> commonMessages, out IObservable<SysRealtimeMessage> realtimeMessages, out IObservable<SysExMessage> sysExMessages)
        {
            var splitter = ReferenceEquals(input, this.input) ? this : new MessageSplitter(input);
            channelMessages = splitter.channelMessages;
            commonMessages = splitter.commonMessages;
            realtimeMessages = splitter.realtimeMessages;
            sysExMessages = splitter.sysExMessages;
            return splitter;
        }
    }
}
