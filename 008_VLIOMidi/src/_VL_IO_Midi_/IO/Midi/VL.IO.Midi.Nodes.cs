/*
 * Exposes the MIDI device and port types of VL.Lib.IO.Midi and the Sanford message classes as
 * static node operations: constructors marked CreateNew, default providers marked CreateDefault,
 * and plain operations. A MidiIn or MidiOut is created without a device and is then driven by
 * Update on each call. Update takes the device, plus the message stream for output, reports
 * whether the port is connected and hands back the same instance. The device-name queries return
 * strings, the same kind of value MidiInputDevice's Create takes. The message defaults build fixed
 * placeholder messages.
 */
using System;

namespace _VL_IO_Midi_.IO.Midi.MidiInputDevice
{
    public static class _Operations_ {
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static void Create(global::VL.Core.NodeContext Node_Context, string Value_In, out global::VL.Lib.IO.Midi.MidiInputDevice Output_Out) {
            // The device is named by Value_In; Node_Context is not used.
            var @as = new global::VL.Lib.IO.Midi.MidiInputDevice(Value_In);
            // The new device object goes straight to the output; the operation keeps no reference
            // to it.
            Output_Out = @as;
        }

        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static global::VL.Lib.IO.Midi.MidiInputDevice CreateDefault() {
            // Comes from the library's own MidiInputDevice.CreateDefault, not from Create with
            // some name.
            return global::VL.Lib.IO.Midi.MidiInputDevice.CreateDefault();
        }
    }
}

namespace _VL_IO_Midi_.IO.Midi.MidiDeviceUtils
{
    public static class _Operations_ {
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static void GetInputDeviceNames(out global::VL.Lib.Collections.Spread<string> Result_Out) {
            // The collections library's FromSequence turns the library's sequence of input names
            // into a Spread and writes it directly into Result_Out.
            global::_VL_Collections_.Collections.Spread._Operations_.FromSequence<string>(global::VL.Lib.IO.Midi.MidiDeviceUtils.GetInputDeviceNames(), out Result_Out);
        }

        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static void GetOutputDeviceNames(out global::VL.Lib.Collections.Spread<string> Result_Out) {
            // Works the same way as the input list, for output device names.
            global::_VL_Collections_.Collections.Spread._Operations_.FromSequence<string>(global::VL.Lib.IO.Midi.MidiDeviceUtils.GetOutputDeviceNames(), out Result_Out);
        }
    }
}

namespace _VL_IO_Midi_.IO.Midi.MidiIn
{
    public static class _Operations_ {
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static void Create(global::VL.Core.NodeContext Node_Context, out global::VL.Lib.IO.Midi.MidiIn Output_Out) {
            // No device is given here; the MidiIn gets its device only through Update, which
            // receives it again on each call.
            Output_Out = new global::VL.Lib.IO.Midi.MidiIn();
        }

        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static void Update(global::VL.Lib.IO.Midi.MidiIn Input__this__In, global::VL.Lib.IO.Midi.MidiInputDevice Device_In, out global::VL.Lib.IO.Midi.MidiIn Output_Out, out System.IObservable<global::Sanford.Multimedia.Midi.IMidiMessage> Result_Out, out bool Connected_Out) {
            // The port stays open while the device stays the same; the stream is the same object
            // on every call.
            Result_Out = Input__this__In.Update(Device_In, out Connected_Out);
            // Update changes the instance in place, and the same reference is passed on as
            // Output_Out, so the node's state stays in this one object.
            Output_Out = Input__this__In;
        }
    }
}

namespace _VL_IO_Midi_.IO.Midi.MidiOut
{
    public static class _Operations_ {
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static void Create(global::VL.Core.NodeContext Node_Context, out global::VL.Lib.IO.Midi.MidiOut Output_Out) {
            // As with MidiIn, the MidiOut starts with neither a device nor a message stream; both
            // arrive through Update.
            Output_Out = new global::VL.Lib.IO.Midi.MidiOut();
        }

        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static void Update(global::VL.Lib.IO.Midi.MidiOut Input__this__In, System.IObservable<global::Sanford.Multimedia.Midi.IMidiMessage> Messages_In, global::VL.Lib.IO.Midi.MidiOutputDevice Device_In, out global::VL.Lib.IO.Midi.MidiOut Output_Out, out bool Connected_Out) {
            // Every message of the stream is sent to the device; a new stream or device is
            // subscribed to in place of the old one.
            Input__this__In.Update(Messages_In, Device_In, out Connected_Out);
            // The instance is returned as it came in, after Update has changed it; Connected_Out
            // is the value that Update reported.
            Output_Out = Input__this__In;
        }
    }
}

namespace _VL_IO_Midi_.IO.Midi.Messages.ChannelMessage
{
    public static class _Operations_ {
        /// <summary>
        /// The placeholder message: a note-off of note 0 on channel 0 with velocity 0.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static global::Sanford.Multimedia.Midi.ChannelMessage CreateDefault() {
            return new global::Sanford.Multimedia.Midi.ChannelMessage(global::Sanford.Multimedia.Midi.ChannelCommand.NoteOff, 0, 0, 0);
        }
    }
}

namespace _VL_IO_Midi_.IO.Midi.Messages.SysExMessage
{
    public static class _Operations_ {
        /// <summary>
        /// The message from its bytes, from the leading F0 to the closing F7.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static void Create(global::VL.Core.NodeContext Node_Context, byte[] Data_In, out global::Sanford.Multimedia.Midi.SysExMessage Output_Out) {
            // Data_In goes to the SysExMessage constructor unchanged; this operation adds no check
            // of its own on the bytes and does not use Node_Context.
            Output_Out = new global::Sanford.Multimedia.Midi.SysExMessage(Data_In);
        }

        /// <summary>
        /// The empty message: F0 F7.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static global::Sanford.Multimedia.Midi.SysExMessage CreateDefault() {
            // A new two-byte array is allocated on each call.
            return new global::Sanford.Multimedia.Midi.SysExMessage(new byte[] { 0xF0, 0xF7 });
        }
    }
}
