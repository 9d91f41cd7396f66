/*
 * Maps the generic operations that the Kairos TimelineUI library asks for onto concrete calls for
 * each type, by explicitly implementing one adaptive interface per operation and type argument on
 * a readonly struct. Generic code holds the struct through one of those interfaces and calls a
 * member that passes its inputs on unchanged. That member fills its out parameter in one of three
 * ways: a static CoreLib operation for that exact type, a runtime lookup of the same interface
 * through VL.AppServices.AdaptiveImplementations.Get, or a factory that builds a default value.
 * The shown members read no instance state and need no call order; each result comes wholly from
 * the callee.
 */
using Microsoft.Extensions.Logging;
using System;
using System.Reactive.Linq;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lang;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using _CoreLibBasics_.Math;
using _CoreLibBasics_.Math.Ranges;
using _CoreLibBasics_.Primitive;
using _VL_Kairos_Common_.Kairos.Common.Skia;
using _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI;
using _VL_Kairos_Runtime_Core_.Kairos.Common;
using _VL_Kairos_Runtime_Core_.Kairos.Utils;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.Utils;

namespace _VL_Kairos_TimelineUI_
{
    #region Operations
    /// <summary>
    /// Adaptive implementations of the Kairos TimelineUI library: one member per adaptive interface its
    /// generic nodes ask for, each handing on to the library node of the same name for the concrete
    /// type.
    /// </summary>
    public readonly partial struct __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8 :
        global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide<Stride.Core.Mathematics.Vector2>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide<Stride.Core.Mathematics.Vector3>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide<Stride.Core.Mathematics.Vector4>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide<double>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide<float>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorEquals<_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.TimelineModel_R>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorGreater<double>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorGreater<float>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorLess<double>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorLess<float>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<Stride.Core.Mathematics.Vector2>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<Stride.Core.Mathematics.Vector3>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<Stride.Core.Mathematics.Vector4>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<double>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<float>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus_Negate<double>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply<Stride.Core.Mathematics.Vector2>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply<Stride.Core.Mathematics.Vector3>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply<Stride.Core.Mathematics.Vector4>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply<double>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply<float>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<Stride.Core.Mathematics.Vector2>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<Stride.Core.Mathematics.Vector3>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<Stride.Core.Mathematics.Vector4>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<double>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<float>,
        global::_CoreLibBasics_.Math.IAdaptiveZero<Stride.Core.Mathematics.Vector2>,
        global::_CoreLibBasics_.Math.IAdaptiveZero<Stride.Core.Mathematics.Vector3>,
        global::_CoreLibBasics_.Math.IAdaptiveZero<Stride.Core.Mathematics.Vector4>,
        global::_CoreLibBasics_.Math.IAdaptiveZero<float>,
        global::_CoreLibBasics_.Math.IAdaptiveZero<int>,
        global::_CoreLibBasics_.Math.Ranges.IAdaptiveMapClamp<float>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Color4>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector2>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector3>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector4>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Core_.Kairos.Controller.IControllerModel_I>>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I>>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I>>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUIModel_I>>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.IObservable<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimelineUIModel_R>>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<object, System.Collections.Generic.IReadOnlyList<_VL_Touchy_.Touchy.Gesture.IGesture_I>>>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector4>>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<float>>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<int>>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_GalmeVan_.GalmeVan.Interpolation.BezierInterpolationModel_R>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Core_.Kairos.Controller.IControllerModel_I>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Controller.CompositionKeyframeModel_Timeline_R>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.ProxyKeyframeModel_Timeline_R>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.TimelineModel_R>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track.TrackModel_Timeline_R>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimelineUIModel_R>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.ControllerUI.CompositionKeyframeUIModel_R>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.ControllerUI.IControllerUIModel_I>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUIModel_I>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.ProxyKeyframeUIModel_R>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUIModel_R>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<object>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>,
        global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<Stride.Core.Mathematics.Color4>,
        global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<Stride.Core.Mathematics.Vector2>,
        global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<Stride.Core.Mathematics.Vector3>,
        global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<Stride.Core.Mathematics.Vector4>,
        global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>,
        global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>,
        global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>,
        global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector4>>,
        global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<VL.Lib.Collections.Spread<float>>,
        global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<VL.Lib.Collections.Spread<int>>,
        global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<float>,
        global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<int>,
        global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<string>,
        global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<Stride.Core.Mathematics.Color4>,
        global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<Stride.Core.Mathematics.Vector2>,
        global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<Stride.Core.Mathematics.Vector3>,
        global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<Stride.Core.Mathematics.Vector4>,
        global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>,
        global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>,
        global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>,
        global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector4>>,
        global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<VL.Lib.Collections.Spread<float>>,
        global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<VL.Lib.Collections.Spread<int>>,
        global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<float>,
        global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<int>,
        global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<string>,
        global::_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveSpreadToValue<Stride.Core.Mathematics.Vector2>,
        global::_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveSpreadToValue<Stride.Core.Mathematics.Vector3>,
        global::_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveSpreadToValue<Stride.Core.Mathematics.Vector4>,
        global::_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveSpreadToValue<float>,
        global::_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveSpreadToValue<int>,
        global::_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveValueToSpread<Stride.Core.Mathematics.Vector2>,
        global::_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveValueToSpread<Stride.Core.Mathematics.Vector3>,
        global::_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveValueToSpread<Stride.Core.Mathematics.Vector4>,
        global::_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveValueToSpread<float>,
        global::_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveValueToSpread<int>,
        global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<Stride.Core.Mathematics.Color4>,
        global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<Stride.Core.Mathematics.Vector2>,
        global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<Stride.Core.Mathematics.Vector3>,
        global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<Stride.Core.Mathematics.Vector4>,
        global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>,
        global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>,
        global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>,
        global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector4>>,
        global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<VL.Lib.Collections.Spread<float>>,
        global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<VL.Lib.Collections.Spread<int>>,
        global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<float>,
        global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<int>,
        global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<string>,
        global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.Utils.IAdaptiveDrawValueInTrack<float>
    {
        // Explicit interface implementation: this member is reachable only through
        // IAdaptiveOperatorDivide<Vector2>, never as a public method of the struct. Division of
        // two Vector2 values goes to the static 2D Vector2 operation. Input_In is passed first and
        // Input_2_In second, so the operand order the generic caller used is kept. Swapping the
        // two arguments here would change every quotient.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide<Stride.Core.Mathematics.Vector2>.OperatorDivide(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Input_2_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            // The callee is bound at compile time, so no registry lookup happens per call. Passing
            // Output_Out as an out argument means it is assigned once the callee returns. If the
            // callee throws, the exception propagates and no quotient is produced.
            global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorDivide(Input_In, Input_2_In, out Output_Out);
        }

        // Vector3 division goes to the Vector3 operations under the _3D namespace. Which case a
        // zero component in Input_2_In produces is decided entirely by that callee, not here.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide<Stride.Core.Mathematics.Vector3>.OperatorDivide(Stride.Core.Mathematics.Vector3 Input_In, Stride.Core.Mathematics.Vector3 Input_2_In, out Stride.Core.Mathematics.Vector3 Output_Out)
        {
            // Both vectors are copied by value into the call, because Stride vectors are structs.
            // Nothing the callee does can alter the caller's inputs.
            global::_CoreLibBasics_._3D.Vector3._Operations_.OperatorDivide(Input_In, Input_2_In, out Output_Out);
        }

        // The Vector4 operations also live under the _3D namespace, not a separate 4D one. Anyone
        // tracing Vector4 arithmetic has to look there for all four operators in this struct.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide<Stride.Core.Mathematics.Vector4>.OperatorDivide(Stride.Core.Mathematics.Vector4 Input_In, Stride.Core.Mathematics.Vector4 Input_2_In, out Stride.Core.Mathematics.Vector4 Output_Out)
        {
            // The result type matches the inputs, so a Vector4 divided by a Vector4 stays a
            // Vector4, with no widening or narrowing on the way.
            global::_CoreLibBasics_._3D.Vector4._Operations_.OperatorDivide(Input_In, Input_2_In, out Output_Out);
        }

        // Double division goes to the Float64 operations and float division to Float32. The
        // pairing keeps a double from being narrowed to float inside the adapter, which would lose
        // precision for values such as 0.1.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide<double>.OperatorDivide(double Input_In, double Input_2_In, out double Output_Out)
        {
            // The quotient is written straight into Output_Out by the callee, with no
            // post-processing. Special double values such as infinities or NaN pass through as the
            // callee produces them.
            global::_CoreLibBasics_.Primitive.Float64._Operations_.OperatorDivide(Input_In, Input_2_In, out Output_Out);
        }

        // Single-precision counterpart of the double case above. The Float32 operation receives
        // the operands in the order the generic caller gave them.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide<float>.OperatorDivide(float Input_In, float Input_2_In, out float Output_Out)
        {
            // Output_Out is assigned by the Float32 callee, which satisfies the C# rule that an
            // out parameter is set before the method returns normally.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Input_In, Input_2_In, out Output_Out);
        }

        // Equality of TimelineModel_R is not tied to a static operation. The implementation
        // registered for IAdaptiveOperatorEquals<TimelineModel_R> decides what counts as equal, so
        // the result depends on that registration, not on anything in this struct.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorEquals<_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.TimelineModel_R>.OperatorEquals(_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.TimelineModel_R Input_In, _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.TimelineModel_R Input_2_In, out bool Result_Out)
        {
            // Get is called on every comparison rather than stored in a field. A registration
            // replaced at runtime is therefore picked up by the next call, and each comparison
            // pays for one lookup.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_CoreLibBasics_.Math.IAdaptiveOperatorEquals<_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.TimelineModel_R>>().OperatorEquals(Input_In, Input_2_In, out Result_Out);
        }

        // The ordering test for doubles goes to Float64.OperatorGreater. The bool it produces is
        // handed back through Result_Out unchanged, so the strictness of the comparison is defined
        // by that callee.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorGreater<double>.OperatorGreater(double Input_In, double Input_2_In, out bool Result_Out)
        {
            // Operand order matters here: Greater(a, b) and Greater(b, a) are different questions.
            // This line keeps Input_In as the left-hand operand.
            global::_CoreLibBasics_.Primitive.Float64._Operations_.OperatorGreater(Input_In, Input_2_In, out Result_Out);
        }

        // Float version of the ordering test; float inputs are never widened to double before
        // comparing, because the Float32 overload is called directly.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorGreater<float>.OperatorGreater(float Input_In, float Input_2_In, out bool Result_Out)
        {
            // Result_Out receives exactly the callee's bool. No extra tolerance or epsilon is
            // applied on the way through.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(Input_In, Input_2_In, out Result_Out);
        }

        // Less-than for doubles goes to Float64.OperatorLess. Having both Less and Greater
        // adapters lets generic code ask for either comparison without composing one from the
        // other.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorLess<double>.OperatorLess(double Input_In, double Input_2_In, out bool Result_Out)
        {
            // The first argument stays on the left of the comparison. Callers that want the
            // mirrored test must swap the inputs themselves.
            global::_CoreLibBasics_.Primitive.Float64._Operations_.OperatorLess(Input_In, Input_2_In, out Result_Out);
        }

        // Float Less goes to Float32, so the comparison is done at single precision with no
        // conversion step.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorLess<float>.OperatorLess(float Input_In, float Input_2_In, out bool Result_Out)
        {
            // The bool result is forwarded as is; the outcome for equal inputs or non-numeric
            // values is decided by the Float32 operation.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(Input_In, Input_2_In, out Result_Out);
        }

        // Subtraction of Vector2 values, routed statically to the 2D operations like the other
        // Vector2 arithmetic in this struct.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<Stride.Core.Mathematics.Vector2>.OperatorMinus(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Input_2_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            // Input_2_In is the value taken away from Input_In. Reversing the two arguments would
            // negate the result, for example giving (-1, -2) instead of (1, 2).
            global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(Input_In, Input_2_In, out Output_Out);
        }

        // Vector3 subtraction goes to the _3D Vector3 operations; the explicit interface member
        // hides it from direct calls on the struct.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<Stride.Core.Mathematics.Vector3>.OperatorMinus(Stride.Core.Mathematics.Vector3 Input_In, Stride.Core.Mathematics.Vector3 Input_2_In, out Stride.Core.Mathematics.Vector3 Output_Out)
        {
            // The difference is written into Output_Out by the callee, and the inputs, being
            // structs passed by value, stay untouched.
            global::_CoreLibBasics_._3D.Vector3._Operations_.OperatorMinus(Input_In, Input_2_In, out Output_Out);
        }

        // Vector4 subtraction shares the _3D namespace with Vector3. Keep that in mind when
        // looking for where four-component arithmetic is defined.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<Stride.Core.Mathematics.Vector4>.OperatorMinus(Stride.Core.Mathematics.Vector4 Input_In, Stride.Core.Mathematics.Vector4 Input_2_In, out Stride.Core.Mathematics.Vector4 Output_Out)
        {
            // No clamping or normalisation happens here; the callee's result is the final value
            // the generic node sees.
            global::_CoreLibBasics_._3D.Vector4._Operations_.OperatorMinus(Input_In, Input_2_In, out Output_Out);
        }

        // Double subtraction goes to Float64, keeping full double precision end to end.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<double>.OperatorMinus(double Input_In, double Input_2_In, out double Output_Out)
        {
            // The out argument makes the callee responsible for assigning Output_Out. If it
            // throws, Output_Out is never observed by the caller.
            global::_CoreLibBasics_.Primitive.Float64._Operations_.OperatorMinus(Input_In, Input_2_In, out Output_Out);
        }

        // Float subtraction goes to Float32; the generic node gets a float back, never a double.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<float>.OperatorMinus(float Input_In, float Input_2_In, out float Output_Out)
        {
            // Operand order is preserved exactly: Input_In minus Input_2_In, as the callee defines
            // it.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In, Input_2_In, out Output_Out);
        }

        // Unary negation of a double takes a single operand, unlike the binary OperatorMinus
        // adapters above. It is a separate interface, so a generic node that asks only for
        // negation needs only this implementation.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus_Negate<double>.OperatorMinus_Negate(double Input_In, out double Output_Out)
        {
            // Negation goes to Float64.OperatorMinus_Negate. The sign change, including how a zero
            // or NaN input comes out, is decided by that callee.
            global::_CoreLibBasics_.Primitive.Float64._Operations_.OperatorMinus_Negate(Input_In, out Output_Out);
        }

        // Multiplying two Vector2 values goes to the 2D Vector2 multiply operation. Both operands
        // are full vectors here, not a vector and a scalar.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply<Stride.Core.Mathematics.Vector2>.OperatorMultiply(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Input_2_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            // What vector-by-vector multiplication means is left to the callee; this adapter only
            // chooses which overload runs.
            global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply(Input_In, Input_2_In, out Output_Out);
        }

        // Vector3 times Vector3 goes to the _3D operations. A scalar-times-vector product would
        // need a different interface from this one.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply<Stride.Core.Mathematics.Vector3>.OperatorMultiply(Stride.Core.Mathematics.Vector3 Input_In, Stride.Core.Mathematics.Vector3 Input_2_In, out Stride.Core.Mathematics.Vector3 Output_Out)
        {
            // The product is returned through Output_Out with the same Vector3 type as the inputs.
            global::_CoreLibBasics_._3D.Vector3._Operations_.OperatorMultiply(Input_In, Input_2_In, out Output_Out);
        }

        // Vector4 multiplication is resolved to the _3D Vector4 operations, consistent with the
        // other Vector4 arithmetic here.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply<Stride.Core.Mathematics.Vector4>.OperatorMultiply(Stride.Core.Mathematics.Vector4 Input_In, Stride.Core.Mathematics.Vector4 Input_2_In, out Stride.Core.Mathematics.Vector4 Output_Out)
        {
            // Nothing is cached; each call passes both vectors straight through and returns
            // whatever the callee computes.
            global::_CoreLibBasics_._3D.Vector4._Operations_.OperatorMultiply(Input_In, Input_2_In, out Output_Out);
        }

        // Double multiplication goes to Float64; overflow to infinity or underflow toward zero, if
        // it happens, comes from that operation.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply<double>.OperatorMultiply(double Input_In, double Input_2_In, out double Output_Out)
        {
            // Output_Out is filled by the callee in a single step, with no intermediate
            // conversion.
            global::_CoreLibBasics_.Primitive.Float64._Operations_.OperatorMultiply(Input_In, Input_2_In, out Output_Out);
        }

        // Float multiplication goes to Float32, so the product keeps single precision.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply<float>.OperatorMultiply(float Input_In, float Input_2_In, out float Output_Out)
        {
            // Argument order is kept as given, though a maintainer should not rely on it for
            // commutative types without checking the callee.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Input_In, Input_2_In, out Output_Out);
        }

        // Adding Vector2 values goes to the 2D Vector2 plus operation, statically bound like the
        // other Vector2 members.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<Stride.Core.Mathematics.Vector2>.OperatorPlus(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Input_2_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            // The sum is produced by the callee; this line adds no offset, clamp or rounding.
            global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(Input_In, Input_2_In, out Output_Out);
        }

        // Vector3 addition goes to the _3D Vector3 plus operation.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<Stride.Core.Mathematics.Vector3>.OperatorPlus(Stride.Core.Mathematics.Vector3 Input_In, Stride.Core.Mathematics.Vector3 Input_2_In, out Stride.Core.Mathematics.Vector3 Output_Out)
        {
            // Both inputs are copies, so repeated calls with the same values always see the same
            // inputs whatever the callee does.
            global::_CoreLibBasics_._3D.Vector3._Operations_.OperatorPlus(Input_In, Input_2_In, out Output_Out);
        }

        // Vector4 addition, resolved under the _3D namespace like the rest of the Vector4
        // arithmetic here.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<Stride.Core.Mathematics.Vector4>.OperatorPlus(Stride.Core.Mathematics.Vector4 Input_In, Stride.Core.Mathematics.Vector4 Input_2_In, out Stride.Core.Mathematics.Vector4 Output_Out)
        {
            // The result type stays Vector4, so chained generic arithmetic keeps four components
            // throughout.
            global::_CoreLibBasics_._3D.Vector4._Operations_.OperatorPlus(Input_In, Input_2_In, out Output_Out);
        }

        // Double addition goes to Float64, keeping double precision.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<double>.OperatorPlus(double Input_In, double Input_2_In, out double Output_Out)
        {
            // The sum flows straight into Output_Out; large operands that overflow produce
            // whatever the Float64 operation returns.
            global::_CoreLibBasics_.Primitive.Float64._Operations_.OperatorPlus(Input_In, Input_2_In, out Output_Out);
        }

        // Float addition goes to Float32; a float sum is returned, not a widened double.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<float>.OperatorPlus(float Input_In, float Input_2_In, out float Output_Out)
        {
            // Direct static call with the operands in the caller's order, so no registry lookup
            // happens per addition.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Input_In, Input_2_In, out Output_Out);
        }

        // The zero Vector2 comes from a static 2D operation. Vector3, Vector4 and int zeros below
        // are instead fetched through the runtime registry, so changing one of these routes does
        // not change the others.
        void global::_CoreLibBasics_.Math.IAdaptiveZero<Stride.Core.Mathematics.Vector2>.Zero(out Stride.Core.Mathematics.Vector2 Zero_Out)
        {
            // Zero takes no input; its only job is to write the additive identity the callee
            // defines into Zero_Out.
            global::_CoreLibBasics_._2D.Vector2._Operations_.Zero(out Zero_Out);
        }

        // Unlike the Vector2 case just above, the Vector3 zero is resolved at runtime: whatever
        // implementation is registered for IAdaptiveZero<Vector3> supplies the value.
        void global::_CoreLibBasics_.Math.IAdaptiveZero<Stride.Core.Mathematics.Vector3>.Zero(out Stride.Core.Mathematics.Vector3 Zero_Out)
        {
            // A fresh Get call happens each time a Vector3 zero is requested. The result depends
            // on the registration present at that moment.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_CoreLibBasics_.Math.IAdaptiveZero<Stride.Core.Mathematics.Vector3>>().Zero(out Zero_Out);
        }

        // The Vector4 zero also goes through the registry, not a static call.
        void global::_CoreLibBasics_.Math.IAdaptiveZero<Stride.Core.Mathematics.Vector4>.Zero(out Stride.Core.Mathematics.Vector4 Zero_Out)
        {
            // Zero_Out is assigned by the registered implementation's Zero, which must itself
            // assign its out parameter under C# rules.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_CoreLibBasics_.Math.IAdaptiveZero<Stride.Core.Mathematics.Vector4>>().Zero(out Zero_Out);
        }

        // The float zero comes from a static Float32 operation, so no lookup is paid for it.
        void global::_CoreLibBasics_.Math.IAdaptiveZero<float>.Zero(out float Zero_Out)
        {
            // The result is written straight into Zero_Out by the callee, with no cached copy kept
            // here.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Zero(out Zero_Out);
        }

        // The int zero is fetched from the registry at runtime, like Vector3 and Vector4, rather
        // than from a static operation.
        void global::_CoreLibBasics_.Math.IAdaptiveZero<int>.Zero(out int Zero_Out)
        {
            // Each call performs its own Get lookup; nothing is stored on this readonly struct
            // between calls.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_CoreLibBasics_.Math.IAdaptiveZero<int>>().Zero(out Zero_Out);
        }

        // MapClamp for float takes five inputs: the value, an input minimum and maximum, and an
        // output minimum and maximum. The result is delegated to the registered
        // IAdaptiveMapClamp<float> implementation.
        void global::_CoreLibBasics_.Math.Ranges.IAdaptiveMapClamp<float>.MapClamp(float Input_In, float Input_Minimum_In, float Input_Maximum_In, float Output_Minimum_In, float Output_Maximum_In, out float Output_Out)
        {
            // All five arguments are passed in declaration order. Exchanging the input range pair
            // with the output range pair would map through the wrong ranges and change every
            // result.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_CoreLibBasics_.Math.Ranges.IAdaptiveMapClamp<float>>().MapClamp(Input_In, Input_Minimum_In, Input_Maximum_In, Output_Minimum_In, Output_Maximum_In, out Output_Out);
        }

        // The default Color4 comes from the CoreLib adaptive node lookup's static CreateDefault.
        // The same call text appears for several types; C# picks the overload from the type of the
        // out argument.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Color4>.CreateDefault(out Stride.Core.Mathematics.Color4 Output_Out)
        {
            // Here Output_Out is a Color4, so overload resolution binds to the Color4 variant of
            // CreateDefault. The other types below bind to their own overloads by the same rule.
            global::_VL_CoreLib_.__AdaptiveNodeLookup__LMFQrbYrtQvO4pn4vSywS3.CreateDefault(out Output_Out);
        }

        // The Vector2 default goes through the same static lookup class as Color4, with the
        // overload chosen by the Vector2 out argument.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector2>.CreateDefault(out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            // The call text matches the Color4 case above, yet it reaches a different method
            // because the out argument has a different type.
            global::_VL_CoreLib_.__AdaptiveNodeLookup__LMFQrbYrtQvO4pn4vSywS3.CreateDefault(out Output_Out);
        }

        // The Vector3 default is resolved statically through the same lookup class, with no
        // registry access.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector3>.CreateDefault(out Stride.Core.Mathematics.Vector3 Output_Out)
        {
            // Output_Out's type selects the Vector3 overload; changing that parameter's type would
            // silently bind to another overload or fail to compile.
            global::_VL_CoreLib_.__AdaptiveNodeLookup__LMFQrbYrtQvO4pn4vSywS3.CreateDefault(out Output_Out);
        }

        // The Vector4 default follows the same static route as the other Stride vector types.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector4>.CreateDefault(out Stride.Core.Mathematics.Vector4 Output_Out)
        {
            // Overload selection happens at compile time, so the Vector4 default costs a plain
            // static call.
            global::_VL_CoreLib_.__AdaptiveNodeLookup__LMFQrbYrtQvO4pn4vSywS3.CreateDefault(out Output_Out);
        }

        // The default for a string-keyed ImmutableDictionary of IControllerModel_I values comes
        // from the collections library's generic dictionary CreateDefault.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Core_.Kairos.Controller.IControllerModel_I>>.CreateDefault(out System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Core_.Kairos.Controller.IControllerModel_I> Output_Out)
        {
            // The value is assigned from a return value, not through an out argument.
            // ImmutableDictionary cannot be changed in place, so adding an entry yields a new
            // dictionary and never alters this default.
            Output_Out = global::_VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, _VL_Kairos_Runtime_Core_.Kairos.Controller.IControllerModel_I>();
        }

        // Same dictionary factory, with ITrackModel_I as the value type; only the generic
        // arguments differ from the controller case.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I>>.CreateDefault(out System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I> Output_Out)
        {
            // Type arguments are given explicitly, so the factory builds exactly
            // ImmutableDictionary<string, ITrackModel_I> as the out parameter requires.
            Output_Out = global::_VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I>();
        }

        // Default dictionary of timeline keyframe models keyed by string, built by the same
        // generic factory.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I>>.CreateDefault(out System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I> Output_Out)
        {
            // Because the result is immutable, any number of callers can share this default
            // without affecting one another.
            Output_Out = global::_VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I>();
        }

        // Default dictionary of keyframe UI models keyed by string, the UI-side counterpart of the
        // runtime keyframe dictionary above.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUIModel_I>>.CreateDefault(out System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUIModel_I> Output_Out)
        {
            // Generic factory with explicit type arguments; the key type is string in every
            // dictionary default here.
            Output_Out = global::_VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUIModel_I>();
        }

        // The default for an observable stream of TimelineUIModel_R comes from
        // CreateDefault_Generic, since an interface type has no constructor of its own to call.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.IObservable<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimelineUIModel_R>>.CreateDefault(out System.IObservable<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimelineUIModel_R> Output_Out)
        {
            // CreateDefault_Generic writes through an out argument, unlike the dictionary and
            // spread factories, which return their result and are assigned.
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.IObservable<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimelineUIModel_R>>(out Output_Out);
        }

        // A System.Tuple pairing an object with a read-only list of gestures gets its default
        // through the same generic path. Tuple is a reference type, so what comes back is whatever
        // that generic operation yields for it.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<object, System.Collections.Generic.IReadOnlyList<_VL_Touchy_.Touchy.Gesture.IGesture_I>>>.CreateDefault(out System.Tuple<object, System.Collections.Generic.IReadOnlyList<_VL_Touchy_.Touchy.Gesture.IGesture_I>> Output_Out)
        {
            // The full tuple type is spelled out as the type argument so that the out parameter
            // and the generic default match exactly.
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Tuple<object, System.Collections.Generic.IReadOnlyList<_VL_Touchy_.Touchy.Gesture.IGesture_I>>>(out Output_Out);
        }

        // A Spread of Color4 gets its default from the collections library's Spread CreateDefault,
        // parameterised by element type.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.CreateDefault(out VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> Output_Out)
        {
            // The factory returns its value, which is then assigned, matching the dictionary
            // defaults rather than the out-style calls.
            Output_Out = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
        }

        // Spread-of-Vector2 default through the same Spread factory with Vector2 as the element
        // type.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.CreateDefault(out VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> Output_Out)
        {
            // Only the element type argument changes between these spread defaults; the factory is
            // shared.
            Output_Out = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
        }

        // Spread-of-Vector3 default, same factory, element type Vector3.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.CreateDefault(out VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> Output_Out)
        {
            // The assignment gives Output_Out a definite value before return, as C# requires for
            // out parameters.
            Output_Out = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
        }

        // Spread-of-Vector4 default via the shared Spread factory.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector4>>.CreateDefault(out VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector4> Output_Out)
        {
            // Element type Vector4 is passed explicitly; it cannot be inferred, because the
            // factory takes no arguments.
            Output_Out = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector4>();
        }

        // Default Spread of float, from the same factory.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<float>>.CreateDefault(out VL.Lib.Collections.Spread<float> Output_Out)
        {
            // This is the spread type that SpreadToValue and ValueToSpread below use to carry
            // values, so its default has the same shape as their intermediate data.
            Output_Out = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
        }

        // Default Spread of int via the shared factory.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<int>>.CreateDefault(out VL.Lib.Collections.Spread<int> Output_Out)
        {
            // The explicit int type argument makes the result a Spread<int>, not a Spread<float>.
            Output_Out = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
        }

        // BezierInterpolationModel_R supplies its own default through a static CreateDefault on
        // the type itself, not through a library helper.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_GalmeVan_.GalmeVan.Interpolation.BezierInterpolationModel_R>.CreateDefault(out _VL_GalmeVan_.GalmeVan.Interpolation.BezierInterpolationModel_R Output_Out)
        {
            // The factory returns the instance, which is assigned to Output_Out; how that model
            // starts out is decided by the type's own factory.
            Output_Out = global::_VL_GalmeVan_.GalmeVan.Interpolation.BezierInterpolationModel_R.CreateDefault();
        }

        // The node UI model interface IKairosNodeUIModel_I has no factory of its own here, so its
        // default comes from the generic CreateDefault_Generic.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I>.CreateDefault(out _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I Output_Out)
        {
            // The interface type is passed as the type argument, so the result is typed as the
            // interface, not as any concrete implementation.
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I>(out Output_Out);
        }

        // The controller model interface gets its default through the generic path as well.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Core_.Kairos.Controller.IControllerModel_I>.CreateDefault(out _VL_Kairos_Runtime_Core_.Kairos.Controller.IControllerModel_I Output_Out)
        {
            // Out-style call; Output_Out is assigned by the generic operation.
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Runtime_Core_.Kairos.Controller.IControllerModel_I>(out Output_Out);
        }

        // The track model interface ITrackModel_I is defaulted the same way as the controller
        // interface above.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I>.CreateDefault(out _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I Output_Out)
        {
            // Interface defaults all share CreateDefault_Generic, so they behave alike when a
            // generic node needs an empty slot.
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I>(out Output_Out);
        }

        // The composition keyframe model for the timeline is a concrete type with its own static
        // CreateDefault, so its default comes from there.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Controller.CompositionKeyframeModel_Timeline_R>.CreateDefault(out _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Controller.CompositionKeyframeModel_Timeline_R Output_Out)
        {
            // The returned instance is assigned directly; any fields it sets up are the type's own
            // business.
            Output_Out = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Controller.CompositionKeyframeModel_Timeline_R.CreateDefault();
        }

        // The timeline keyframe interface gets its default through CreateDefault_Generic, unlike
        // the concrete keyframe types that have their own factories.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I>.CreateDefault(out _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I Output_Out)
        {
            // The type argument is the interface, matching the declared out parameter.
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I>(out Output_Out);
        }

        // The proxy keyframe model builds its default through its own static CreateDefault.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.ProxyKeyframeModel_Timeline_R>.CreateDefault(out _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.ProxyKeyframeModel_Timeline_R Output_Out)
        {
            // Assigned from the factory's return value, as with the other concrete Kairos model
            // types here.
            Output_Out = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.ProxyKeyframeModel_Timeline_R.CreateDefault();
        }

        // The default TimelineModel_R comes from its static CreateDefault. It is the same type
        // whose equality is resolved through the registry above.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.TimelineModel_R>.CreateDefault(out _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.TimelineModel_R Output_Out)
        {
            // The factory call is static, so creating a default timeline model needs no registered
            // implementation.
            Output_Out = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.TimelineModel_R.CreateDefault();
        }

        // The timeline track model builds its default through its own static factory.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track.TrackModel_Timeline_R>.CreateDefault(out _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track.TrackModel_Timeline_R Output_Out)
        {
            // The return value becomes Output_Out directly.
            Output_Out = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track.TrackModel_Timeline_R.CreateDefault();
        }

        // The default TimelineUIModel_R comes from its static CreateDefault. It is separate from
        // the observable-of-TimelineUIModel_R default above, which uses the generic path.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimelineUIModel_R>.CreateDefault(out _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimelineUIModel_R Output_Out)
        {
            // Concrete-type factory call; the result's initial state is defined inside
            // TimelineUIModel_R.
            Output_Out = global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimelineUIModel_R.CreateDefault();
        }

        // The composition keyframe UI model supplies its own default.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.ControllerUI.CompositionKeyframeUIModel_R>.CreateDefault(out _VL_Kairos_TimelineUI_.Kairos.TimelineUI.ControllerUI.CompositionKeyframeUIModel_R Output_Out)
        {
            // Assigned from the factory, in the same pattern as its runtime-side counterpart.
            Output_Out = global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.ControllerUI.CompositionKeyframeUIModel_R.CreateDefault();
        }

        // The controller UI interface is defaulted through CreateDefault_Generic, since it is an
        // interface with no factory here.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.ControllerUI.IControllerUIModel_I>.CreateDefault(out _VL_Kairos_TimelineUI_.Kairos.TimelineUI.ControllerUI.IControllerUIModel_I Output_Out)
        {
            // The out argument is filled by the generic operation with the interface type as its
            // argument.
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.ControllerUI.IControllerUIModel_I>(out Output_Out);
        }

        // The keyframe UI interface follows the same generic default path as the other interfaces.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUIModel_I>.CreateDefault(out _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUIModel_I Output_Out)
        {
            // The type argument is the interface, so no concrete keyframe UI type is implied by
            // this default.
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUIModel_I>(out Output_Out);
        }

        // The proxy keyframe UI model has its own static CreateDefault, used here.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.ProxyKeyframeUIModel_R>.CreateDefault(out _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.ProxyKeyframeUIModel_R Output_Out)
        {
            // The factory's return value is assigned to Output_Out.
            Output_Out = global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.ProxyKeyframeUIModel_R.CreateDefault();
        }

        // The timeline track UI model gets its default from its own factory.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUIModel_R>.CreateDefault(out _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUIModel_R Output_Out)
        {
            // Direct static factory call; no registry lookup is involved.
            Output_Out = global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUIModel_R.CreateDefault();
        }

        // The default double comes from the CoreLib adaptive node lookup, with the overload picked
        // by the double out argument.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>.CreateDefault(out double Output_Out)
        {
            // Same call text as the vector and Color4 defaults; only the out parameter's type
            // decides which overload runs.
            global::_VL_CoreLib_.__AdaptiveNodeLookup__LMFQrbYrtQvO4pn4vSywS3.CreateDefault(out Output_Out);
        }

        // The float default is resolved by overload on the float out argument.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>.CreateDefault(out float Output_Out)
        {
            // Static binding, so the cost is one direct call.
            global::_VL_CoreLib_.__AdaptiveNodeLookup__LMFQrbYrtQvO4pn4vSywS3.CreateDefault(out Output_Out);
        }

        // The int default goes through the same static lookup class. It is distinct from the int
        // zero above, which goes through the registry.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>.CreateDefault(out int Output_Out)
        {
            // Overload chosen by the int out argument at compile time.
            global::_VL_CoreLib_.__AdaptiveNodeLookup__LMFQrbYrtQvO4pn4vSywS3.CreateDefault(out Output_Out);
        }

        // The default object comes from CreateDefault_Generic with object as the type argument.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<object>.CreateDefault(out object Output_Out)
        {
            // What the generic operation yields for object decides what callers receive; this line
            // only routes the call.
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<object>(out Output_Out);
        }

        // The string default goes through the CoreLib adaptive node lookup, not the generic path
        // used for object.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>.CreateDefault(out string Output_Out)
        {
            // The string overload is selected by the out argument's type; which string comes back
            // is defined by that overload.
            global::_VL_CoreLib_.__AdaptiveNodeLookup__LMFQrbYrtQvO4pn4vSywS3.CreateDefault(out Output_Out);
        }

        // Creating a value monitor UI for a Color4 is delegated to the implementation registered
        // for IAdaptiveCreateValueMonitorUI<Color4>. The current value is passed in and an
        // IValueMonitor_I<Color4> comes back.
        void global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<Stride.Core.Mathematics.Color4>.CreateValueMonitorUI(Stride.Core.Mathematics.Color4 Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<Stride.Core.Mathematics.Color4> Output_Out)
        {
            // The lookup is repeated on every call, so the monitor factory in use is whichever
            // registration exists at that moment.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<Stride.Core.Mathematics.Color4>>().CreateValueMonitorUI(Value_In, out Output_Out);
        }

        // Vector2 value monitor, created by the registered implementation for that type.
        void global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<Stride.Core.Mathematics.Vector2>.CreateValueMonitorUI(Stride.Core.Mathematics.Vector2 Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<Stride.Core.Mathematics.Vector2> Output_Out)
        {
            // Value_In is passed through unchanged; the returned monitor is typed to Vector2.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<Stride.Core.Mathematics.Vector2>>().CreateValueMonitorUI(Value_In, out Output_Out);
        }

        // Vector3 value monitor from the registry.
        void global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<Stride.Core.Mathematics.Vector3>.CreateValueMonitorUI(Stride.Core.Mathematics.Vector3 Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<Stride.Core.Mathematics.Vector3> Output_Out)
        {
            // Single forwarding call; the monitor's behaviour lives wholly in the registered
            // implementation.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<Stride.Core.Mathematics.Vector3>>().CreateValueMonitorUI(Value_In, out Output_Out);
        }

        // Vector4 value monitor from the registry.
        void global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<Stride.Core.Mathematics.Vector4>.CreateValueMonitorUI(Stride.Core.Mathematics.Vector4 Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<Stride.Core.Mathematics.Vector4> Output_Out)
        {
            // Output_Out receives the IValueMonitor_I<Vector4> the registered factory creates.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<Stride.Core.Mathematics.Vector4>>().CreateValueMonitorUI(Value_In, out Output_Out);
        }

        // Monitor for a Spread of Color4; spread types have their own registrations, separate from
        // the single-value types.
        void global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.CreateValueMonitorUI(VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>> Output_Out)
        {
            // The spread is passed by reference to the registered factory, not copied element by
            // element here.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>>().CreateValueMonitorUI(Value_In, out Output_Out);
        }

        // Monitor for a Spread of Vector2, resolved through the registry.
        void global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.CreateValueMonitorUI(VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> Output_Out)
        {
            // Typed registry lookup keyed by the full generic interface, so Spread<Vector2> and
            // Vector2 resolve independently.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>().CreateValueMonitorUI(Value_In, out Output_Out);
        }

        // Monitor for a Spread of Vector3.
        void global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.CreateValueMonitorUI(VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>> Output_Out)
        {
            // Registry lookup, then a direct call with the current spread value.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>().CreateValueMonitorUI(Value_In, out Output_Out);
        }

        // Monitor for a Spread of Vector4.
        void global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector4>>.CreateValueMonitorUI(VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector4> Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector4>> Output_Out)
        {
            // The created monitor is returned through Output_Out.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector4>>>().CreateValueMonitorUI(Value_In, out Output_Out);
        }

        // Monitor for a Spread of float.
        void global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<VL.Lib.Collections.Spread<float>>.CreateValueMonitorUI(VL.Lib.Collections.Spread<float> Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<VL.Lib.Collections.Spread<float>> Output_Out)
        {
            // Resolved at runtime like every value monitor in this struct.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<VL.Lib.Collections.Spread<float>>>().CreateValueMonitorUI(Value_In, out Output_Out);
        }

        // Monitor for a Spread of int.
        void global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<VL.Lib.Collections.Spread<int>>.CreateValueMonitorUI(VL.Lib.Collections.Spread<int> Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<VL.Lib.Collections.Spread<int>> Output_Out)
        {
            // Registry-backed creation with the spread passed as is.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<VL.Lib.Collections.Spread<int>>>().CreateValueMonitorUI(Value_In, out Output_Out);
        }

        // Monitor for a single float value.
        void global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<float>.CreateValueMonitorUI(float Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<float> Output_Out)
        {
            // The float monitor factory is looked up per call rather than bound statically.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<float>>().CreateValueMonitorUI(Value_In, out Output_Out);
        }

        // Monitor for a single int value.
        void global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<int>.CreateValueMonitorUI(int Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<int> Output_Out)
        {
            // Forwarded to the registered int monitor factory.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<int>>().CreateValueMonitorUI(Value_In, out Output_Out);
        }

        // Monitor for a string value; a null string, if passed, reaches the registered factory
        // unchanged.
        void global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<string>.CreateValueMonitorUI(string Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<string> Output_Out)
        {
            // Output_Out is whatever IValueMonitor_I<string> the registered factory returns.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<string>>().CreateValueMonitorUI(Value_In, out Output_Out);
        }

        // CustomDefault is a separate source of defaults from CreateDefault above. Every
        // CustomDefault member here resolves through the registry, so a Kairos-specific default
        // for Color4 can differ from its CreateDefault result.
        void global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<Stride.Core.Mathematics.Color4>.CustomDefault(out Stride.Core.Mathematics.Color4 Output_Out)
        {
            // Looked up and called each time; nothing is cached between calls.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<Stride.Core.Mathematics.Color4>>().CustomDefault(out Output_Out);
        }

        // Custom default for Vector2, from the registered IAdaptiveCustomDefault<Vector2>.
        void global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<Stride.Core.Mathematics.Vector2>.CustomDefault(out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            // Output_Out is assigned by the registered implementation.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<Stride.Core.Mathematics.Vector2>>().CustomDefault(out Output_Out);
        }

        // Custom default for Vector3 from the registry.
        void global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<Stride.Core.Mathematics.Vector3>.CustomDefault(out Stride.Core.Mathematics.Vector3 Output_Out)
        {
            // Runtime resolution, so replacing the registration changes this default without
            // touching this struct.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<Stride.Core.Mathematics.Vector3>>().CustomDefault(out Output_Out);
        }

        // Custom default for Vector4 from the registry.
        void global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<Stride.Core.Mathematics.Vector4>.CustomDefault(out Stride.Core.Mathematics.Vector4 Output_Out)
        {
            // Forwarded with only the out parameter, since a default takes no inputs.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<Stride.Core.Mathematics.Vector4>>().CustomDefault(out Output_Out);
        }

        // Custom default for a Spread of Color4; spread types have their own registrations.
        void global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.CustomDefault(out VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> Output_Out)
        {
            // Lookup by the full generic interface type.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>>().CustomDefault(out Output_Out);
        }

        // Custom default for a Spread of Vector2.
        void global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.CustomDefault(out VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> Output_Out)
        {
            // Resolved at runtime and written into Output_Out.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>().CustomDefault(out Output_Out);
        }

        // Custom default for a Spread of Vector3.
        void global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.CustomDefault(out VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> Output_Out)
        {
            // Single forwarding call to the registered CustomDefault.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>().CustomDefault(out Output_Out);
        }

        // Custom default for a Spread of Vector4.
        void global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector4>>.CustomDefault(out VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector4> Output_Out)
        {
            // The registry decides the value; this member only routes the call.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector4>>>().CustomDefault(out Output_Out);
        }

        // Custom default for a Spread of float.
        void global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<VL.Lib.Collections.Spread<float>>.CustomDefault(out VL.Lib.Collections.Spread<float> Output_Out)
        {
            // Registry lookup, then assignment through the out argument.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<VL.Lib.Collections.Spread<float>>>().CustomDefault(out Output_Out);
        }

        // Custom default for a Spread of int.
        void global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<VL.Lib.Collections.Spread<int>>.CustomDefault(out VL.Lib.Collections.Spread<int> Output_Out)
        {
            // Runtime resolution like the other custom defaults.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<VL.Lib.Collections.Spread<int>>>().CustomDefault(out Output_Out);
        }

        // Custom default for a single float, which may differ from the float CreateDefault above
        // because it comes from a separate registration.
        void global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<float>.CustomDefault(out float Output_Out)
        {
            // Looked up per call.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<float>>().CustomDefault(out Output_Out);
        }

        // Custom default for a single int.
        void global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<int>.CustomDefault(out int Output_Out)
        {
            // Resolved through the registry; the static int CreateDefault is not used here.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<int>>().CustomDefault(out Output_Out);
        }

        // Custom default for a string.
        void global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<string>.CustomDefault(out string Output_Out)
        {
            // Whatever string the registered implementation supplies is passed back unchanged.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<string>>().CustomDefault(out Output_Out);
        }

        // SpreadToValue rebuilds a typed value from a Spread of float. Every target type,
        // including int, is read from the same float spread, so the float spread is the common
        // format these conversions share.
        void global::_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveSpreadToValue<Stride.Core.Mathematics.Vector2>.SpreadToValue(VL.Lib.Collections.Spread<float> Input_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            // How the floats map onto Vector2 components, and what happens when the spread is
            // shorter or longer than needed, is decided by the registered implementation.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveSpreadToValue<Stride.Core.Mathematics.Vector2>>().SpreadToValue(Input_In, out Output_Out);
        }

        // Rebuilds a Vector3 from a float spread through the registry.
        void global::_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveSpreadToValue<Stride.Core.Mathematics.Vector3>.SpreadToValue(VL.Lib.Collections.Spread<float> Input_In, out Stride.Core.Mathematics.Vector3 Output_Out)
        {
            // The spread is passed as received, with no length check here.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveSpreadToValue<Stride.Core.Mathematics.Vector3>>().SpreadToValue(Input_In, out Output_Out);
        }

        // Rebuilds a Vector4 from a float spread through the registry.
        void global::_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveSpreadToValue<Stride.Core.Mathematics.Vector4>.SpreadToValue(VL.Lib.Collections.Spread<float> Input_In, out Stride.Core.Mathematics.Vector4 Output_Out)
        {
            // Single forwarding call; any padding or truncation rules live in the registered
            // implementation.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveSpreadToValue<Stride.Core.Mathematics.Vector4>>().SpreadToValue(Input_In, out Output_Out);
        }

        // Rebuilds a single float from a float spread.
        void global::_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveSpreadToValue<float>.SpreadToValue(VL.Lib.Collections.Spread<float> Input_In, out float Output_Out)
        {
            // Registry lookup, then the call with the same spread.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveSpreadToValue<float>>().SpreadToValue(Input_In, out Output_Out);
        }

        // Rebuilds an int from float data. Any rounding or truncation of fractional parts happens
        // in the registered implementation, not here.
        void global::_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveSpreadToValue<int>.SpreadToValue(VL.Lib.Collections.Spread<float> Input_In, out int Output_Out)
        {
            // Output_Out is an int produced from float inputs by the callee.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveSpreadToValue<int>>().SpreadToValue(Input_In, out Output_Out);
        }

        // ValueToSpread turns a typed value into a Spread of float, the reverse of SpreadToValue,
        // again through the registry.
        void global::_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveValueToSpread<Stride.Core.Mathematics.Vector2>.ValueToSpread(Stride.Core.Mathematics.Vector2 Input_In, out VL.Lib.Collections.Spread<float> Output_Out)
        {
            // The Vector2 is copied into the call, and the returned spread is whatever the
            // registered implementation builds.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveValueToSpread<Stride.Core.Mathematics.Vector2>>().ValueToSpread(Input_In, out Output_Out);
        }

        // Vector3 to float spread, resolved at runtime.
        void global::_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveValueToSpread<Stride.Core.Mathematics.Vector3>.ValueToSpread(Stride.Core.Mathematics.Vector3 Input_In, out VL.Lib.Collections.Spread<float> Output_Out)
        {
            // Forwarded with the vector by value.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveValueToSpread<Stride.Core.Mathematics.Vector3>>().ValueToSpread(Input_In, out Output_Out);
        }

        // Vector4 to float spread, resolved at runtime.
        void global::_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveValueToSpread<Stride.Core.Mathematics.Vector4>.ValueToSpread(Stride.Core.Mathematics.Vector4 Input_In, out VL.Lib.Collections.Spread<float> Output_Out)
        {
            // The resulting spread is written into Output_Out.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveValueToSpread<Stride.Core.Mathematics.Vector4>>().ValueToSpread(Input_In, out Output_Out);
        }

        // A float becomes a Spread of float through the registered implementation.
        void global::_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveValueToSpread<float>.ValueToSpread(float Input_In, out VL.Lib.Collections.Spread<float> Output_Out)
        {
            // Single forwarding call with no conversion here.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveValueToSpread<float>>().ValueToSpread(Input_In, out Output_Out);
        }

        // An int becomes a Spread of float, so it is stored as float. Every int up to 16,777,216
        // in magnitude fits exactly, but 16,777,217 rounds to 16,777,216, so very large ints may
        // not come back unchanged through SpreadToValue<int>.
        void global::_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveValueToSpread<int>.ValueToSpread(int Input_In, out VL.Lib.Collections.Spread<float> Output_Out)
        {
            // The int is handed to the registered implementation as is; any conversion to float
            // happens inside it.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveValueToSpread<int>>().ValueToSpread(Input_In, out Output_Out);
        }

        // Creating the header/footer interpolation UI for Color4 takes no inputs and returns an
        // IHeaderFooterInterpolatotionUI_I<Color4> from the registered factory.
        void global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<Stride.Core.Mathematics.Color4>.CreateHeaderFooterInterpolationUI(out IHeaderFooterInterpolatotionUI_I<Stride.Core.Mathematics.Color4> Output_Out)
        {
            // Looked up per call, so each request goes to whichever factory is registered for
            // Color4 at that time.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<Stride.Core.Mathematics.Color4>>().CreateHeaderFooterInterpolationUI(out Output_Out);
        }

        // Header/footer interpolation UI for Vector2, from the registry.
        void global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<Stride.Core.Mathematics.Vector2>.CreateHeaderFooterInterpolationUI(out IHeaderFooterInterpolatotionUI_I<Stride.Core.Mathematics.Vector2> Output_Out)
        {
            // The factory's result is written to Output_Out.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<Stride.Core.Mathematics.Vector2>>().CreateHeaderFooterInterpolationUI(out Output_Out);
        }

        // Header/footer interpolation UI for Vector3, from the registry.
        void global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<Stride.Core.Mathematics.Vector3>.CreateHeaderFooterInterpolationUI(out IHeaderFooterInterpolatotionUI_I<Stride.Core.Mathematics.Vector3> Output_Out)
        {
            // Forwarded with only the out argument.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<Stride.Core.Mathematics.Vector3>>().CreateHeaderFooterInterpolationUI(out Output_Out);
        }

        // Header/footer interpolation UI for Vector4, from the registry.
        void global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<Stride.Core.Mathematics.Vector4>.CreateHeaderFooterInterpolationUI(out IHeaderFooterInterpolatotionUI_I<Stride.Core.Mathematics.Vector4> Output_Out)
        {
            // Runtime resolution by the full generic interface type.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<Stride.Core.Mathematics.Vector4>>().CreateHeaderFooterInterpolationUI(out Output_Out);
        }

        // Header/footer interpolation UI for a Spread of Color4; spread types resolve separately
        // from single values.
        void global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.CreateHeaderFooterInterpolationUI(out IHeaderFooterInterpolatotionUI_I<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>> Output_Out)
        {
            // Registry lookup, then the factory call.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>>().CreateHeaderFooterInterpolationUI(out Output_Out);
        }

        // Header/footer interpolation UI for a Spread of Vector2.
        void global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.CreateHeaderFooterInterpolationUI(out IHeaderFooterInterpolatotionUI_I<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> Output_Out)
        {
            // Output_Out receives the UI built by the registered factory.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>().CreateHeaderFooterInterpolationUI(out Output_Out);
        }

        // Header/footer interpolation UI for a Spread of Vector3.
        void global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.CreateHeaderFooterInterpolationUI(out IHeaderFooterInterpolatotionUI_I<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>> Output_Out)
        {
            // Forwarded to the registered factory.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>().CreateHeaderFooterInterpolationUI(out Output_Out);
        }

        // Header/footer interpolation UI for a Spread of Vector4.
        void global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector4>>.CreateHeaderFooterInterpolationUI(out IHeaderFooterInterpolatotionUI_I<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector4>> Output_Out)
        {
            // Single forwarding call through the registry.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector4>>>().CreateHeaderFooterInterpolationUI(out Output_Out);
        }

        // Header/footer interpolation UI for a Spread of float.
        void global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<VL.Lib.Collections.Spread<float>>.CreateHeaderFooterInterpolationUI(out IHeaderFooterInterpolatotionUI_I<VL.Lib.Collections.Spread<float>> Output_Out)
        {
            // Looked up at runtime and called without arguments.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<VL.Lib.Collections.Spread<float>>>().CreateHeaderFooterInterpolationUI(out Output_Out);
        }

        // Header/footer interpolation UI for a Spread of int.
        void global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<VL.Lib.Collections.Spread<int>>.CreateHeaderFooterInterpolationUI(out IHeaderFooterInterpolatotionUI_I<VL.Lib.Collections.Spread<int>> Output_Out)
        {
            // Registry-backed creation typed to Spread<int>.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<VL.Lib.Collections.Spread<int>>>().CreateHeaderFooterInterpolationUI(out Output_Out);
        }

        // Header/footer interpolation UI for a single float.
        void global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<float>.CreateHeaderFooterInterpolationUI(out IHeaderFooterInterpolatotionUI_I<float> Output_Out)
        {
            // Whatever the registered float factory builds is returned.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<float>>().CreateHeaderFooterInterpolationUI(out Output_Out);
        }

        // Header/footer interpolation UI for a single int.
        void global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<int>.CreateHeaderFooterInterpolationUI(out IHeaderFooterInterpolatotionUI_I<int> Output_Out)
        {
            // Forwarded to the registered int factory.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<int>>().CreateHeaderFooterInterpolationUI(out Output_Out);
        }

        // Header/footer interpolation UI for a string.
        void global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<string>.CreateHeaderFooterInterpolationUI(out IHeaderFooterInterpolatotionUI_I<string> Output_Out)
        {
            // The created UI is returned typed to string.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<string>>().CreateHeaderFooterInterpolationUI(out Output_Out);
        }

        // Drawing float values in a track takes a draw context, a spread of coordinates and a
        // matching spread of values, the value range, and a bottom and top bound. It returns
        // nothing, so its only effect is what the registered implementation draws.
        void global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.Utils.IAdaptiveDrawValueInTrack<float>.DrawValueInTrack(DrawContext_C Draw_Context_In, Spread<float> Coordinate_In, Spread<float> Value_In, float Value_Minimum_In, float Value_Maximum_In, float Bottom_In, float Top_In)
        {
            // All seven arguments are passed in declaration order. Swapping Bottom_In and Top_In,
            // or the value minimum and maximum, would hand the drawing routine reversed bounds.
            global::VL.AppServices.AdaptiveImplementations.Get<global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.Utils.IAdaptiveDrawValueInTrack<float>>().DrawValueInTrack(Draw_Context_In, Coordinate_In, Value_In, Value_Minimum_In, Value_Maximum_In, Bottom_In, Top_In);
        }
    }
    #endregion Operations
}
