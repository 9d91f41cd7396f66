// Stand-in for the runtime's MIDI input device value: the name of an input port, one of those the
// machine lists (see MidiPorts).
using System;
using System.Linq;

namespace VL.Lib.IO.Midi
{
    [Serializable]
    public sealed partial class MidiInputDevice : IEquatable<MidiInputDevice>
    {
        public MidiInputDevice(string value)
        {
            Value = value ?? "";
        }

        /// <summary>The port name.</summary>
        public string Value { get; }

        /// <summary>The first input port of the machine, or an empty name if there is none.</summary>
        public static MidiInputDevice CreateDefault() => new MidiInputDevice(MidiPorts.InputNames.FirstOrDefault());

        public bool Equals(MidiInputDevice other) => other != null && other.Value == Value;

        public override bool Equals(object obj) => Equals(obj as MidiInputDevice);

        public override int GetHashCode() => Value.GetHashCode();

        public override string ToString() => Value;
    }
}
