// Stand-in for the runtime's MIDI device listing: the names of the machine's ports (see MidiPorts).
using System.Collections.Generic;

namespace VL.Lib.IO.Midi
{
    public static partial class MidiDeviceUtils
    {
        public static IReadOnlyList<string> GetInputDeviceNames() => MidiPorts.InputNames;

        public static IReadOnlyList<string> GetOutputDeviceNames() => MidiPorts.OutputNames;
    }
}
