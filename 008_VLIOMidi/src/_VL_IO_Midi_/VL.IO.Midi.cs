namespace _VL_IO_Midi_
{
    /// <summary>
    /// Initializer of the MIDI package; the packages that use it name it as a dependency.
    /// </summary>
    public sealed class JzJFIntts4AMlaOlsmHyRhInitializer : VL.Core.CompilerServices.PatchedAssemblyInitializer<JzJFIntts4AMlaOlsmHyRhInitializer>
    {
        public sealed override void CollectDependencies(VL.Core.CompilerServices.DependencyCollector collector)
        {
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_CoreLib_.LMFQrbYrtQvO4pn4vSywS3Initializer>.Default);
            collector.AddPath("", "VL.IO.Midi");
            base.CollectDependencies(collector);
        }

        public sealed override void Configure(VL.Core.AppHost appHost)
        {
            base.Configure(appHost);
        }
    }

    /// <summary>
    /// The default values the generic nodes of the MIDI package ask for (the change detectors of
    /// the message filters).
    /// </summary>
    public struct __AdaptiveImplementations__JzJFIntts4AMlaOlsmHyRh :
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.IObservable<global::Sanford.Multimedia.Midi.IMidiMessage>>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Lib.Collections.Spread<int>>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>
    {
        public void CreateDefault(out System.IObservable<global::Sanford.Multimedia.Midi.IMidiMessage> Output_Out)
        {
            Output_Out = global::_VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<global::Sanford.Multimedia.Midi.IMidiMessage>();
        }

        public void CreateDefault(out global::VL.Lib.Collections.Spread<int> Output_Out)
        {
            Output_Out = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
        }

        public void CreateDefault(out int Output_Out)
        {
            Output_Out = default(int);
        }
    }
}
