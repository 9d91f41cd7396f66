// Stand-in for the runtime's MIDI channel message splitter: notes, controllers, pitch wheel and
// modulation wheel (controller 1) out of a message stream.
using System;
using System.Reactive.Linq;
using Sanford.Multimedia.Midi;

namespace VL.Lib.IO.Midi
{
    public sealed partial class ChannelMessageSplitter
    {
        public const int ModulationWheelController = 1;

        public static ChannelMessageSplitter Default { get; } = new ChannelMessageSplitter(null);

        readonly IObservable<IMidiMessage> input;
        readonly IObservable<ChannelMessage> notes;
        readonly IObservable<ChannelMessage> controllers;
        readonly IObservable<ChannelMessage> pitchWheel;
        readonly IObservable<ChannelMessage> modulationWheel;

        ChannelMessageSplitter(IObservable<IMidiMessage> input)
        {
            this.input = input;
            var source = (input ?? Observable.Empty<IMidiMessage>()).OfType<ChannelMessage>();
            notes = source.Where(m => m.Command == ChannelCommand.NoteOn || m.Command == ChannelCommand.NoteOff);
            controllers = source.Where(m => m.Command == ChannelCommand.Controller);
            pitchWheel = source.Where(m => m.Command == ChannelCommand.PitchWheel);
            modulationWheel = controllers.Where(m => m.Data1 == ModulationWheelController);
        }

        /// <summary>Same input, same splitter and streams; a new input gives a new splitter.</summary>
        public ChannelMessageSplitter Update(IObservable<IMidiMessage> input, out IObservable<ChannelMessage> notes, out IObservable<ChannelMessage> controllers, out IObservable<ChannelMessage> pitchWheel, out IObservable<ChannelMessage> modulationWheel)
        {
            var splitter = ReferenceEquals(input, this.input) ? this : new ChannelMessageSplitter(input);
            notes = splitter.notes;
            controllers = splitter.controllers;
            pitchWheel = splitter.pitchWheel;
            modulationWheel = splitter.modulationWheel;
            return splitter;
        }
    }
}
