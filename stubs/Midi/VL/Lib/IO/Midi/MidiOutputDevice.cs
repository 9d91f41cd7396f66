// Stand-in for the runtime's MIDI output device value: the name of an output port, one of those the
// machine lists (see MidiPorts).
using System;
using System.Linq;

namespace VL.Lib.IO.Midi
{
    [Serializable]
    public sealed partial class MidiOutputDevice : IEquatable<MidiOutputDevice>
    {
        public MidiOutputDevice(string value)
        {
            Value = value ?? "";
        }

        /// <summary>The port name.</summary>
        public string Value { get; }

        /// <summary>The first output port of the machine, or an empty name if there is none.</summary>
        public static MidiOutputDevice CreateDefault() => new MidiOutputDevice(MidiPorts.OutputNames.FirstOrDefault());

        public bool Equals(MidiOutputDevice other) => other != null && other.Value == Value;

        public override bool Equals(object obj) => Equals(obj as MidiOutputDevice);

        public override int GetHashCode() => Value.GetHashCode();

        public override string ToString() => Value;
    }
}
