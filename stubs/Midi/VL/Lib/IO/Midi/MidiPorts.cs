// Stand-in for the machine's MIDI ports (the driver side of MIDI devices). A plain in-process device:
// it lists its input and output ports by name, delivers what the program sends to an output port
// to whoever watches that port (Sent), and lets a host or a test put messages on an input port
// (Receive), as if a controller connected to it had sent them. Raw bytes are decoded into messages
// the way they come over the wire.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Sanford.Multimedia.Midi;

namespace VL.Lib.IO.Midi
{
    public static partial class MidiPorts
    {
        public const string DefaultInputName = "MIDI In 1";
        public const string DefaultOutputName = "MIDI Out 1";

        sealed class Port
        {
            public readonly string Name;
            public readonly Subject<IMidiMessage> Messages = new Subject<IMidiMessage>();
            public Port(string name) { Name = name; }
        }

        static readonly object sync = new object();
        static readonly List<Port> inputs = new List<Port> { new Port(DefaultInputName) };
        static readonly List<Port> outputs = new List<Port> { new Port(DefaultOutputName) };

        public static IReadOnlyList<string> InputNames { get { lock (sync) return inputs.Select(p => p.Name).ToArray(); } }

        public static IReadOnlyList<string> OutputNames { get { lock (sync) return outputs.Select(p => p.Name).ToArray(); } }

        /// <summary>Plugs in an input port (a controller that sends to the program).</summary>
        public static void AddInput(string name) => Add(inputs, name);

        /// <summary>Plugs in an output port (a device the program sends to).</summary>
        public static void AddOutput(string name) => Add(outputs, name);

        public static void RemoveInput(string name) => Remove(inputs, name);

        public static void RemoveOutput(string name) => Remove(outputs, name);

        /// <summary>Puts a message on an input port, as the device on that port would.</summary>
        public static void Receive(string inputName, IMidiMessage message)
        {
            var port = Find(inputs, inputName) ?? throw new ArgumentException($"No MIDI input port named '{inputName}'.", nameof(inputName));
            port.Messages.OnNext(message);
        }

        /// <summary>Puts raw MIDI bytes on an input port; they are decoded into messages.</summary>
        public static void Receive(string inputName, params byte[] bytes)
        {
            foreach (var message in Decode(bytes))
                Receive(inputName, message);
        }

        /// <summary>The messages that reach the output port from now on.</summary>
        public static IObservable<IMidiMessage> Sent(string outputName)
        {
            var port = Find(outputs, outputName) ?? throw new ArgumentException($"No MIDI output port named '{outputName}'.", nameof(outputName));
            return port.Messages.AsObservable();
        }

        /// <summary>Opens an input port: the messages it receives, or null if there is no such port.</summary>
        internal static IObservable<IMidiMessage> OpenInput(string name) => Find(inputs, name)?.Messages.AsObservable();

        internal static bool HasInput(string name) => Find(inputs, name) != null;

        internal static bool HasOutput(string name) => Find(outputs, name) != null;

        /// <summary>Sends a message to an output port. False if there is no such port.</summary>
        internal static bool Send(string outputName, IMidiMessage message)
        {
            var port = Find(outputs, outputName);
            if (port == null)
                return false;
            port.Messages.OnNext(message);
            return true;
        }

        /// <summary>Decodes MIDI wire bytes (no running status) into messages.</summary>
        public static IEnumerable<IMidiMessage> Decode(byte[] bytes)
        {
            var i = 0;
            while (i < bytes.Length)
            {
                int status = bytes[i];
                if (status < 0x80)
                    throw new FormatException($"Expected a status byte at {i}, found {status:X2}.");
                if (status == 0xF0)
                {
                    var end = Array.IndexOf(bytes, (byte)0xF7, i);
                    if (end < 0)
                        throw new FormatException("System exclusive message without closing F7.");
                    var sysex = new byte[end - i + 1];
                    Array.Copy(bytes, i, sysex, 0, sysex.Length);
                    yield return new SysExMessage(sysex);
                    i = end + 1;
                    continue;
                }
                int Data(int k) => i + k < bytes.Length ? bytes[i + k] : throw new FormatException($"Message at {i} is cut short.");
                if (status >= 0xF8)
                {
                    yield return new SysRealtimeMessage((SysRealtimeType)status);
                    i += 1;
                }
                else if (status >= 0xF1)
                {
                    var type = (SysCommonType)status;
                    var message = type == SysCommonType.TuneRequest ? new SysCommonMessage(type)
                        : type == SysCommonType.SongPositionPointer ? new SysCommonMessage(type, Data(1), Data(2))
                        : new SysCommonMessage(type, Data(1));
                    yield return message;
                    i += message.Length;
                }
                else
                {
                    var command = (ChannelCommand)(status & 0xF0);
                    var twoBytes = command != ChannelCommand.ProgramChange && command != ChannelCommand.ChannelPressure;
                    var message = new ChannelMessage(command, status & 0x0F, Data(1), twoBytes ? Data(2) : 0);
                    yield return message;
                    i += message.Length;
                }
            }
        }

        static void Add(List<Port> ports, string name)
        {
            lock (sync)
                if (!ports.Any(p => p.Name == name))
                    ports.Add(new Port(name));
        }

        static void Remove(List<Port> ports, string name)
        {
            Port port;
            lock (sync)
            {
                port = ports.FirstOrDefault(p => p.Name == name);
                if (port == null)
                    return;
                ports.Remove(port);
            }
            port.Messages.OnCompleted();
        }

        static Port Find(List<Port> ports, string name)
        {
            lock (sync)
                return ports.FirstOrDefault(p => p.Name == name);
        }
    }
}
