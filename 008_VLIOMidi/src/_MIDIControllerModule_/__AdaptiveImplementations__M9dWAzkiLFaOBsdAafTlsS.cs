namespace _MIDIControllerModule_
{
    /// <summary>
    /// The default values the generic nodes of the MIDI controller module ask for (the switch of
    /// the binding's description, the model channel and its saving).
    /// </summary>
    public struct __AdaptiveImplementations__M9dWAzkiLFaOBsdAafTlsS :
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Lib.Collections.Spread<global::_MIDIControllerModule_.IO.Midi.Modules.MidiControllerBindingModel_R>>
    {
        public void CreateDefault(out string Output_Out)
        {
            Output_Out = "";
        }

        public void CreateDefault(out global::VL.Lib.Collections.Spread<global::_MIDIControllerModule_.IO.Midi.Modules.MidiControllerBindingModel_R> Output_Out)
        {
            Output_Out = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_MIDIControllerModule_.IO.Midi.Modules.MidiControllerBindingModel_R>();
        }
    }
}
