// Stand-in for the runtime's MIDI output node: sends every message of the given stream to the output
// port named by the device.
using System;
using Sanford.Multimedia.Midi;

namespace VL.Lib.IO.Midi
{
    public partial class MidiOut : IDisposable
    {
        IObservable<IMidiMessage> messages;
        MidiOutputDevice device;
        IDisposable subscription;

        /// <summary>Subscribes to the stream (again when the stream or the device changed).</summary>
        public void Update(IObservable<IMidiMessage> messages, MidiOutputDevice device, out bool connected)
        {
            var name = device?.Value;
            connected = name != null && MidiPorts.HasOutput(name);
            if (!ReferenceEquals(messages, this.messages) || !Equals(device, this.device))
            {
                subscription?.Dispose();
                subscription = null;
                this.messages = messages;
                this.device = device;
                if (messages != null && name != null)
                    subscription = messages.Subscribe(m => MidiPorts.Send(name, m));
            }
        }

        public void Dispose()
        {
            subscription?.Dispose();
            subscription = null;
            messages = null;
            device = null;
        }
    }
}
