// Stand-in for the runtime's MIDI input node: opens the input port named by the device and hands
// out the messages it receives, as one stream that stays the same while the device changes.
using System;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Sanford.Multimedia.Midi;

namespace VL.Lib.IO.Midi
{
    public partial class MidiIn : IDisposable
    {
        readonly Subject<IMidiMessage> messages = new Subject<IMidiMessage>();
        MidiInputDevice device;
        IDisposable connection;

        /// <summary>Opens the device's port (again when the device changed or the port came back).</summary>
        public IObservable<IMidiMessage> Update(MidiInputDevice device, out bool connected)
        {
            var name = device?.Value;
            connected = name != null && MidiPorts.HasInput(name);
            if (!Equals(device, this.device) || (connected && connection == null) || (!connected && connection != null))
            {
                connection?.Dispose();
                connection = null;
                this.device = device;
                var port = connected ? MidiPorts.OpenInput(name) : null;
                if (port != null)
                    connection = port.Subscribe(messages.OnNext);
            }
            return messages.AsObservable();
        }

        public void Dispose()
        {
            connection?.Dispose();
            connection = null;
            device = null;
        }
    }
}
