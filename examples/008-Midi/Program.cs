// The host's part for the MIDI library: it creates the library's nodes with a node context and
// updates them as a frame loop would. MIDI ports are the stand-in machine's (VL.Lib.IO.Midi.MidiPorts):
// the program plays a controller on the input port and prints what reaches the output port.
using System;
using System.Linq;
using _MIDIControllerModule_.IO.Midi.Modules;
using _VL_IO_Midi_.IO.Midi;
using Sanford.Multimedia.Midi;
using VL.Core;
using VL.Core.Reactive;
using VL.Lib.Collections;
using VL.Lib.IO.Midi;
using VL.Lib.Reactive;

namespace VLIOMidi.Example
{
    static class Program
    {
        static int Main()
        {
            var host = new AppHost();
            using (host.MakeCurrent())
            {
                var context = host.RootContext;

                // 1. The device lists.
                ListInputDevices_HK0TLn5YNcjM4FO1Hrar07.Create(context).Update(out var inputs);
                ListOutputDevices_VYCUfGgFrobM5FUl7CW20H.Create(context).Update(out var outputs);
                Console.WriteLine("MIDI inputs:  " + string.Join(", ", inputs));
                Console.WriteLine("MIDI outputs: " + string.Join(", ", outputs));
                var input = inputs.First();
                var output = outputs.First();

                // What the program sends to the output port.
                MidiPorts.Sent(output).Subscribe(m => Console.WriteLine($"  sent to '{output}': {Describe(m)}"));

                // 2. Controller 7 on MIDI channel 1 (channel index 0) bound both ways to the value "Volume".
                var model = MidiControllerBindingModel_R.Create(context, BindingType.FeedBack, new MidiInputDevice(input), new MidiOutputDevice(output), 0, 7, "Volume");
                var module = MidiControllerModule_C.Create(Channel.Create(Spread.Create(model)), context);
                module = module.Update();
                var volume = host.ChannelHub.Channels["Volume"];
                module.Bindings.First().Description_(out var description);
                Console.WriteLine($"Bound 'Volume' ({description.Replace("\r\n", ", ")}) = {volume.Value}");

                // 3. The value follows the controller changes put on the input port.
                Console.WriteLine($"Controller 7 on '{input}':");
                foreach (var value in new byte[] { 0, 32, 64, 127 })
                {
                    MidiPorts.Receive(input, 0xB0, 7, value);
                    module = module.Update();
                    Console.WriteLine($"  received CC7 = {value,3} -> Volume = {volume.Value}");
                }
                MidiPorts.Receive(input, 0xB1, 7, 10);
                module = module.Update();
                Console.WriteLine($"  received CC7 = 10 on MIDI channel 2 -> Volume = {volume.Value} (ignored)");

                // 4. A change of the value sends a controller change out.
                foreach (var value in new[] { 0.25f, 0.75f })
                {
                    Console.WriteLine($"Volume set to {value}:");
                    volume.Value = value;
                    module = module.Update();
                }

                module.Dispose_();
            }
            return 0;
        }

        static string Describe(IMidiMessage message)
        {
            var bytes = BitConverter.ToString(message.GetBytes()).Replace('-', ' ');
            return message is ChannelMessage c
                ? $"{bytes} ({c.Command}, MIDI channel {c.MidiChannel + 1}, controller {c.Data1}, value {c.Data2})"
                : bytes;
        }
    }
}
