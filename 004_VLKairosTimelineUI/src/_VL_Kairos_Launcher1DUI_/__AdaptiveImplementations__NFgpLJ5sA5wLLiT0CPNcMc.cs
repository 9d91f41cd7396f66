/*
 * Supplies the Kairos Launcher1DUI library's generic nodes with concrete float arithmetic, float
 * and double comparison, and defaults for the launcher's dictionaries, models and UI models. The
 * struct is stateless, and each member is an explicit interface implementation that passes its
 * inputs to one core or library node and returns the result through its out parameter. Defaults
 * depend on the kind of type. Immutable dictionaries come from the Collections dictionary node,
 * and types whose names end in _R come from their own static CreateDefault. Interfaces,
 * observables, tuples and object go through CreateDefault_Generic, and float and int use CoreLib's
 * adaptive lookup.
 */
using _CoreLibBasics_.Math;
using _CoreLibBasics_.Primitive;

namespace _VL_Kairos_Launcher1DUI_
{
    #region Operations
    /// <summary>
    /// Adaptive implementations of the Kairos Launcher1DUI library: one member per adaptive interface its
    /// generic nodes ask for, each handing on to the library node of the same name for the concrete
    /// type.
    /// </summary>
    public readonly partial struct __AdaptiveImplementations__NFgpLJ5sA5wLLiT0CPNcMc :
        global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide<float>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorGreater<double>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorGreater<float>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorLess<double>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorLess<float>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<float>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply<float>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<float>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIModel_I>>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIModel_I>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Core_.Kairos.Controller.IControllerModel_I>>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I>>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClipModel_Launcher1D_I>>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.IObservable<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUIModel_R>>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<object, System.Collections.Generic.IReadOnlyList<_VL_Touchy_.Touchy.Gesture.IGesture_I>>>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.ProxyClipUIModel_R>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUIModel_R>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.CompositionClipUIModel_R>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.IControllerUIModel_Launcher1D_I>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.Launcher1DTrackUIModel_R>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Core_.Kairos.Controller.IControllerModel_I>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClipModel_Launcher1D_I>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.ProxyClipModel_Launcher1D_R>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Controller.CompositionClipModel_Launcher1D_R>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1DModel_R>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.TrackModel_Launcher1D_R>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<object>
    {
        // Float divide goes through Float32 with dividend first; this struct has no vector or int
        // arithmetic, so float is the only operand type for its four arithmetic operators.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide<float>.OperatorDivide(float Input_In, float Input_2_In, out float Output_Out)
        {
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Input_In, Input_2_In, out Output_Out);
        }

        // Double greater-than goes through Float64. This struct has double comparisons but no
        // double arithmetic, so a generic node doing math on double finds no member here.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorGreater<double>.OperatorGreater(double Input_In, double Input_2_In, out bool Result_Out)
        {
            global::_CoreLibBasics_.Primitive.Float64._Operations_.OperatorGreater(Input_In, Input_2_In, out Result_Out);
        }

        // Float greater-than goes through Float32, with the inputs in their given order.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorGreater<float>.OperatorGreater(float Input_In, float Input_2_In, out bool Result_Out)
        {
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(Input_In, Input_2_In, out Result_Out);
        }

        // Double less-than goes through Float64; swapping the two inputs would turn it into
        // greater-than.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorLess<double>.OperatorLess(double Input_In, double Input_2_In, out bool Result_Out)
        {
            global::_CoreLibBasics_.Primitive.Float64._Operations_.OperatorLess(Input_In, Input_2_In, out Result_Out);
        }

        // Float less-than goes through Float32.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorLess<float>.OperatorLess(float Input_In, float Input_2_In, out bool Result_Out)
        {
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(Input_In, Input_2_In, out Result_Out);
        }

        // Float subtraction is Input minus Input 2 through Float32; the order is kept.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<float>.OperatorMinus(float Input_In, float Input_2_In, out float Output_Out)
        {
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In, Input_2_In, out Output_Out);
        }

        // Float multiply goes through Float32.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply<float>.OperatorMultiply(float Input_In, float Input_2_In, out float Output_Out)
        {
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Input_In, Input_2_In, out Output_Out);
        }

        // Float addition goes through Float32.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<float>.OperatorPlus(float Input_In, float Input_2_In, out float Output_Out)
        {
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Input_In, Input_2_In, out Output_Out);
        }

        // Each immutable dictionary default is built by the Collections Dictionary CreateDefault
        // with key and value types spelled out, here string keys to clip UI models. That node
        // returns the dictionary, so it is assigned to the out parameter instead of being passed
        // as an out argument.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIModel_I>>.CreateDefault(out System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIModel_I> Output_Out)
        {
            Output_Out = global::_VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIModel_I>();
        }

        // The same dictionary node with string keys and controller model values.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Core_.Kairos.Controller.IControllerModel_I>>.CreateDefault(out System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Core_.Kairos.Controller.IControllerModel_I> Output_Out)
        {
            Output_Out = global::_VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, _VL_Kairos_Runtime_Core_.Kairos.Controller.IControllerModel_I>();
        }

        // The same dictionary node with string keys and track model values.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I>>.CreateDefault(out System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I> Output_Out)
        {
            Output_Out = global::_VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I>();
        }

        // The same dictionary node with string keys and Launcher1D clip model values.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClipModel_Launcher1D_I>>.CreateDefault(out System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClipModel_Launcher1D_I> Output_Out)
        {
            Output_Out = global::_VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClipModel_Launcher1D_I>();
        }

        // An observable of the launcher UI model uses the generic helper, unlike the
        // Launcher1DUIModel_R model itself, which is defaulted through its own CreateDefault
        // further down.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.IObservable<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUIModel_R>>.CreateDefault(out System.IObservable<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUIModel_R> Output_Out)
        {
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.IObservable<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUIModel_R>>(out Output_Out);
        }

        // The tuple of an object and a read-only gesture list uses the generic helper with the
        // exact tuple type, matching the out parameter.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<object, System.Collections.Generic.IReadOnlyList<_VL_Touchy_.Touchy.Gesture.IGesture_I>>>.CreateDefault(out System.Tuple<object, System.Collections.Generic.IReadOnlyList<_VL_Touchy_.Touchy.Gesture.IGesture_I>> Output_Out)
        {
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Tuple<object, System.Collections.Generic.IReadOnlyList<_VL_Touchy_.Touchy.Gesture.IGesture_I>>>(out Output_Out);
        }

        // The Kairos Common node UI model interface is defaulted through the generic helper, like
        // the other interfaces.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I>.CreateDefault(out _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I Output_Out)
        {
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I>(out Output_Out);
        }

        // The clip UI model interface goes through the generic helper, while the proxy clip UI
        // model below uses its own CreateDefault.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIModel_I>.CreateDefault(out _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIModel_I Output_Out)
        {
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIModel_I>(out Output_Out);
        }

        // Types whose names end in _R are defaulted by calling that type's own static
        // CreateDefault, so whatever that method builds is what generic nodes receive; the proxy
        // clip UI model is the first of these.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.ProxyClipUIModel_R>.CreateDefault(out _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.ProxyClipUIModel_R Output_Out)
        {
            Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.ProxyClipUIModel_R.CreateDefault();
        }

        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUIModel_R>.CreateDefault(out _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUIModel_R Output_Out)
        {
            // The launcher UI model gets its default from its own CreateDefault.
            Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUIModel_R.CreateDefault();
        }

        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.CompositionClipUIModel_R>.CreateDefault(out _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.CompositionClipUIModel_R Output_Out)
        {
            // The composition clip UI model gets its default from its own CreateDefault.
            Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.CompositionClipUIModel_R.CreateDefault();
        }

        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.IControllerUIModel_Launcher1D_I>.CreateDefault(out _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.IControllerUIModel_Launcher1D_I Output_Out)
        {
            // The Launcher1D controller UI model interface goes through the generic helper instead
            // of a type-specific CreateDefault.
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.IControllerUIModel_Launcher1D_I>(out Output_Out);
        }

        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.Launcher1DTrackUIModel_R>.CreateDefault(out _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.Launcher1DTrackUIModel_R Output_Out)
        {
            // The Launcher1D track UI model gets its default from its own CreateDefault.
            Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.Launcher1DTrackUIModel_R.CreateDefault();
        }

        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I>.CreateDefault(out _VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Output_Out)
        {
            // The composition model interface from the runtime core is defaulted through the
            // generic helper.
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I>(out Output_Out);
        }

        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Core_.Kairos.Controller.IControllerModel_I>.CreateDefault(out _VL_Kairos_Runtime_Core_.Kairos.Controller.IControllerModel_I Output_Out)
        {
            // The controller model interface from the runtime core is defaulted through the
            // generic helper.
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Runtime_Core_.Kairos.Controller.IControllerModel_I>(out Output_Out);
        }

        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I>.CreateDefault(out _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I Output_Out)
        {
            // The track model interface from the runtime core is defaulted through the generic
            // helper.
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I>(out Output_Out);
        }

        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClipModel_Launcher1D_I>.CreateDefault(out _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClipModel_Launcher1D_I Output_Out)
        {
            // The Launcher1D clip model interface is defaulted through the generic helper.
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClipModel_Launcher1D_I>(out Output_Out);
        }

        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.ProxyClipModel_Launcher1D_R>.CreateDefault(out _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.ProxyClipModel_Launcher1D_R Output_Out)
        {
            // The Launcher1D proxy clip model gets its default from its own CreateDefault.
            Output_Out = global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.ProxyClipModel_Launcher1D_R.CreateDefault();
        }

        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Controller.CompositionClipModel_Launcher1D_R>.CreateDefault(out _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Controller.CompositionClipModel_Launcher1D_R Output_Out)
        {
            // The Launcher1D composition clip model gets its default from its own CreateDefault.
            Output_Out = global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Controller.CompositionClipModel_Launcher1D_R.CreateDefault();
        }

        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1DModel_R>.CreateDefault(out _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1DModel_R Output_Out)
        {
            // The Launcher1D model gets its default from its own CreateDefault.
            Output_Out = global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1DModel_R.CreateDefault();
        }

        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.TrackModel_Launcher1D_R>.CreateDefault(out _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.TrackModel_Launcher1D_R Output_Out)
        {
            // The Launcher1D track model gets its default from its own CreateDefault.
            Output_Out = global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.TrackModel_Launcher1D_R.CreateDefault();
        }

        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>.CreateDefault(out float Output_Out)
        {
            // The float default comes from CoreLib's adaptive lookup; the out argument's type
            // selects the float overload.
            global::_VL_CoreLib_.__AdaptiveNodeLookup__LMFQrbYrtQvO4pn4vSywS3.CreateDefault(out Output_Out);
        }

        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>.CreateDefault(out int Output_Out)
        {
            // The int default comes from the CoreLib lookup's int overload.
            global::_VL_CoreLib_.__AdaptiveNodeLookup__LMFQrbYrtQvO4pn4vSywS3.CreateDefault(out Output_Out);
        }

        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<object>.CreateDefault(out object Output_Out)
        {
            // object is defaulted through the generic helper, not the CoreLib lookup.
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<object>(out Output_Out);
        }
    }
    #endregion Operations
}
