#pragma warning disable 1591

namespace _VL_GalmeVan_
{
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Chosen when the compile-time type of Model_In is LinearInterpolationModel_R. Input_In,
        /// Model_In and Node_Context_In go unchanged to the linear model's CreateInterpolator, and
        /// the interpolator it returns comes back as Output. AdM is a struct implementing
        /// IAdaptiveLerp&lt;T&gt; and is passed straight through as a type argument. Any constraint
        /// the callee puts on AdM must also be declared here, or the call will not compile.
        /// </summary>
        public static void CreateInterpolator<T, AdM>(T Input_In, global::_VL_GalmeVan_.GalmeVan.Interpolation.LinearInterpolationModel_R Model_In, global::VL.Core.NodeContext Node_Context_In, [global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> Output_Out) where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveLerp<T>
        {
            // Receives the callee's out value. Output_Out is written only after the call returns,
            // so if the callee throws, the exception leaves this method before Output_Out is set.
            global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> _CreateInterpolator_;
            // Arguments are passed in the wrapper's own parameter order. Some Lerp overloads
            // further down reorder their arguments instead.
            global::_VL_GalmeVan_.GalmeVan.Interpolation.Model.LinearInterpolationModel._Operations_.CreateInterpolator<T, AdM>(Input_In, Model_In, Node_Context_In, out _CreateInterpolator_);
            Output_Out = _CreateInterpolator_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Tween counterpart of the linear overload, chosen when Model_In is a
        /// TweenInterpolationModel_R. It asks AdM for the same single capability,
        /// IAdaptiveLerp&lt;T&gt;, so any T and AdM pair accepted by the linear overload also meets
        /// this constraint.
        /// </summary>
        public static void CreateInterpolator<T, AdM>(T Input_In, global::_VL_GalmeVan_.GalmeVan.Interpolation.TweenInterpolationModel_R Model_In, global::VL.Core.NodeContext Node_Context_In, [global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> Output_Out) where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveLerp<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> _CreateInterpolator_;
            // Node_Context_In is forwarded untouched; the wrapper adds no context of its own
            // before the tween model builds its interpolator.
            global::_VL_GalmeVan_.GalmeVan.Interpolation.Model.TweenInterpolationModel._Operations_.CreateInterpolator<T, AdM>(Input_In, Model_In, Node_Context_In, out _CreateInterpolator_);
            Output_Out = _CreateInterpolator_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Chosen for an OscillatorInterpolationModel_R. Its AdM constraint differs from the
        /// lerp-based overloads: it asks for IAdaptiveCreateOscillator&lt;T&gt; from the
        /// Animation.Functions namespace plus IAdaptiveCreateDefault&lt;T&gt;, and no lerp. A type
        /// can therefore qualify here while failing the linear overload, or the reverse.
        /// </summary>
        public static void CreateInterpolator<T, AdM>(T Input_In, global::_VL_GalmeVan_.GalmeVan.Interpolation.OscillatorInterpolationModel_R Model_In, global::VL.Core.NodeContext Node_Context_In, [global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> Output_Out) where AdM : struct, global::_VL_Animation_.Animation.Functions.IAdaptiveCreateOscillator<T>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> _CreateInterpolator_;
            // The oscillator model's CreateInterpolator receives the same three arguments as every
            // other per-model overload; only the AdM capabilities differ.
            global::_VL_GalmeVan_.GalmeVan.Interpolation.Model.OscillatorInterpolationModel._Operations_.CreateInterpolator<T, AdM>(Input_In, Model_In, Node_Context_In, out _CreateInterpolator_);
            Output_Out = _CreateInterpolator_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Bezier overload. AdM must supply both IAdaptiveLerp&lt;T&gt; and
        /// IAdaptiveCreateDefault&lt;T&gt;, which is the union of what the linear and step
        /// overloads ask for. Only types that meet both constraints can use it.
        /// </summary>
        public static void CreateInterpolator<T, AdM>(T Input_In, global::_VL_GalmeVan_.GalmeVan.Interpolation.BezierInterpolationModel_R Model_In, global::VL.Core.NodeContext Node_Context_In, [global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> Output_Out) where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveLerp<T>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> _CreateInterpolator_;
            // Forwards to the Bezier model's CreateInterpolator. Dropping either interface from
            // the AdM constraint above would leave the callee's requirements unmet at compile
            // time.
            global::_VL_GalmeVan_.GalmeVan.Interpolation.Model.BezierInterpolationModel._Operations_.CreateInterpolator<T, AdM>(Input_In, Model_In, Node_Context_In, out _CreateInterpolator_);
            Output_Out = _CreateInterpolator_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Step overload. AdM needs no lerp, only IAdaptiveCreateDefault&lt;T&gt;, so any T with a
        /// creatable default value qualifies, even one with no arithmetic or interpolation
        /// operation of its own.
        /// </summary>
        public static void CreateInterpolator<T, AdM>(T Input_In, global::_VL_GalmeVan_.GalmeVan.Interpolation.StepInterpolationModel_R Model_In, global::VL.Core.NodeContext Node_Context_In, [global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> Output_Out) where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> _CreateInterpolator_;
            global::_VL_GalmeVan_.GalmeVan.Interpolation.Model.StepInterpolationModel._Operations_.CreateInterpolator<T, AdM>(Input_In, Model_In, Node_Context_In, out _CreateInterpolator_);
            Output_Out = _CreateInterpolator_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Spread overload. Input_In is a Spread&lt;T&gt;, and the result is an interpolator over
        /// whole Spread&lt;T&gt; values, built by SpreadInterpolationModel_ValueAndSpreadCount.
        /// Model_In is typed as the IInterpolationModel_I interface rather than a concrete record,
        /// so any implementing model can be passed. AdM only needs IAdaptiveCreateDefault&lt;T&gt;
        /// for the element type T, not for Spread&lt;T&gt;.
        /// </summary>
        public static void CreateInterpolator<T, AdM>(global::VL.Lib.Collections.Spread<T> Input_In, global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I Model_In, global::VL.Core.NodeContext Node_Context_In, [global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<global::VL.Lib.Collections.Spread<T>> Output_Out) where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            // The local is IInterpolator_I<Spread<T>>. The T handed to the callee is the element
            // type, while the interpolator it builds works on whole spreads.
            global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<global::VL.Lib.Collections.Spread<T>> _CreateInterpolator_;
            global::_VL_GalmeVan_.GalmeVan.Interpolation.Model.SpreadInterpolationModel_ValueAndSpreadCount._Operations_.CreateInterpolator<T, AdM>(Input_In, Model_In, Node_Context_In, out _CreateInterpolator_);
            Output_Out = _CreateInterpolator_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Normal blending model as an interpolator. It is the only CreateInterpolator overload
        /// here with a single type parameter: no AdM is taken, so the callee gets no type-specific
        /// operations from the caller and any T is accepted. A call that names two type arguments
        /// cannot bind to it.
        /// </summary>
        public static void CreateInterpolator<T>(T Input_In, global::_VL_GalmeVan_.GalmeVan.Blending.NormalBlendingModel_R Model_In, global::VL.Core.NodeContext Node_Context_In, [global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> Output_Out)
        {
            global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> _CreateInterpolator_;
            // Dispatch goes to the Blending.Model namespace, not Interpolation.Model, so the
            // blending model decides how it becomes an interpolator.
            global::_VL_GalmeVan_.GalmeVan.Blending.Model.NormalBlendingModel._Operations_.CreateInterpolator<T>(Input_In, Model_In, Node_Context_In, out _CreateInterpolator_);
            Output_Out = _CreateInterpolator_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Additive blending model as an interpolator. AdM must implement the
        /// IAdaptiveAddBlend&lt;T&gt; interface declared inside Blending.Blender.AdditiveBlender.
        /// The result type is IInterpolator_I&lt;T&gt;, the same as for the interpolation models,
        /// so a blending model's product can be stored wherever an interpolator is expected.
        /// </summary>
        public static void CreateInterpolator<T, AdM>(T Input_In, global::_VL_GalmeVan_.GalmeVan.Blending.AdditiveBlendingModel_R Model_In, global::VL.Core.NodeContext Node_Context_In, [global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> Output_Out) where AdM : struct, global::_VL_GalmeVan_.GalmeVan.Blending.Blender.AdditiveBlender.IAdaptiveAddBlend<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> _CreateInterpolator_;
            // The additive model gets the same three arguments as the interpolation models. Only
            // the AdM constraint ties it to the additive operations.
            global::_VL_GalmeVan_.GalmeVan.Blending.Model.AdditiveBlendingModel._Operations_.CreateInterpolator<T, AdM>(Input_In, Model_In, Node_Context_In, out _CreateInterpolator_);
            Output_Out = _CreateInterpolator_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Subtractive blending model; AdM must implement IAdaptiveSubtractBlend&lt;T&gt;. The
        /// SubtractBlend overloads in this file cover bool, int, long, float, double, Vector2,
        /// Vector3, Vector4, Color4, Matrix and Quaternion. Unlike AddBlend, they include no string
        /// version.
        /// </summary>
        public static void CreateInterpolator<T, AdM>(T Input_In, global::_VL_GalmeVan_.GalmeVan.Blending.SubtractiveBlendingModel_R Model_In, global::VL.Core.NodeContext Node_Context_In, [global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> Output_Out) where AdM : struct, global::_VL_GalmeVan_.GalmeVan.Blending.Blender.SubtractiveBlender.IAdaptiveSubtractBlend<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> _CreateInterpolator_;
            // Same pass-through as the additive case; the subtractive model receives Input_In as
            // given and does no extra conversion here.
            global::_VL_GalmeVan_.GalmeVan.Blending.Model.SubtractiveBlendingModel._Operations_.CreateInterpolator<T, AdM>(Input_In, Model_In, Node_Context_In, out _CreateInterpolator_);
            Output_Out = _CreateInterpolator_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Multiply blending model; AdM must implement IAdaptiveMultiplyBlend&lt;T&gt;. The
        /// MultiplyBlend overloads below have the same type coverage as SubtractBlend, bool through
        /// Quaternion.
        /// </summary>
        public static void CreateInterpolator<T, AdM>(T Input_In, global::_VL_GalmeVan_.GalmeVan.Blending.MultiplyBlendingModel_R Model_In, global::VL.Core.NodeContext Node_Context_In, [global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> Output_Out) where AdM : struct, global::_VL_GalmeVan_.GalmeVan.Blending.Blender.MultiplyBlender.IAdaptiveMultiplyBlend<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> _CreateInterpolator_;
            // Forwards to the multiply model's CreateInterpolator with no reordering or copying of
            // arguments.
            global::_VL_GalmeVan_.GalmeVan.Blending.Model.MultiplyBlendingModel._Operations_.CreateInterpolator<T, AdM>(Input_In, Model_In, Node_Context_In, out _CreateInterpolator_);
            Output_Out = _CreateInterpolator_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Divide blending model with IAdaptiveDivideBlend&lt;T&gt;. Within this file the
        /// DivideBlend overloads have no bool, Matrix or Quaternion versions, but they do have a
        /// generic one that takes IAdaptiveOperatorDivide&lt;T&gt;.
        /// </summary>
        public static void CreateInterpolator<T, AdM>(T Input_In, global::_VL_GalmeVan_.GalmeVan.Blending.DivideBlendingModel_R Model_In, global::VL.Core.NodeContext Node_Context_In, [global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> Output_Out) where AdM : struct, global::_VL_GalmeVan_.GalmeVan.Blending.Blender.DivideBlender.IAdaptiveDivideBlend<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> _CreateInterpolator_;
            // The divide model builds the interpolator; what it does with a zero divisor depends
            // on the DivideBlend operation it ends up using, not on this wrapper.
            global::_VL_GalmeVan_.GalmeVan.Blending.Model.DivideBlendingModel._Operations_.CreateInterpolator<T, AdM>(Input_In, Model_In, Node_Context_In, out _CreateInterpolator_);
            Output_Out = _CreateInterpolator_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Difference blending model with IAdaptiveDifferenceBlend&lt;T&gt;. The DifferenceBlend
        /// overloads below send every non-bool type to this library's own TypeSpecific
        /// implementations rather than to core operators.
        /// </summary>
        public static void CreateInterpolator<T, AdM>(T Input_In, global::_VL_GalmeVan_.GalmeVan.Blending.DifferenceBlendingModel_R Model_In, global::VL.Core.NodeContext Node_Context_In, [global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> Output_Out) where AdM : struct, global::_VL_GalmeVan_.GalmeVan.Blending.Blender.DifferenceBlender.IAdaptiveDifferenceBlend<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> _CreateInterpolator_;
            // Pass-through to the difference model; the AdM given here becomes the callee's AdM
            // without change.
            global::_VL_GalmeVan_.GalmeVan.Blending.Model.DifferenceBlendingModel._Operations_.CreateInterpolator<T, AdM>(Input_In, Model_In, Node_Context_In, out _CreateInterpolator_);
            Output_Out = _CreateInterpolator_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Min blending model with IAdaptiveMinBlend&lt;T&gt;. Like MaxBlend, the int, long, float
        /// and double MinBlend overloads below call the generic Ranges Min instead of a per-type
        /// operation.
        /// </summary>
        public static void CreateInterpolator<T, AdM>(T Input_In, global::_VL_GalmeVan_.GalmeVan.Blending.MinBlendingModel_R Model_In, global::VL.Core.NodeContext Node_Context_In, [global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> Output_Out) where AdM : struct, global::_VL_GalmeVan_.GalmeVan.Blending.Blender.MinBlender.IAdaptiveMinBlend<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> _CreateInterpolator_;
            // The min model receives the caller's Input_In as its starting value without any
            // clamping here.
            global::_VL_GalmeVan_.GalmeVan.Blending.Model.MinBlendingModel._Operations_.CreateInterpolator<T, AdM>(Input_In, Model_In, Node_Context_In, out _CreateInterpolator_);
            Output_Out = _CreateInterpolator_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Max blending model with IAdaptiveMaxBlend&lt;T&gt;. In this file MaxBlend has no generic
        /// overload, so only bool, int, long, float, double, Vector2, Vector3, Vector4 and Color4
        /// have a MaxBlend here.
        /// </summary>
        public static void CreateInterpolator<T, AdM>(T Input_In, global::_VL_GalmeVan_.GalmeVan.Blending.MaxBlendingModel_R Model_In, global::VL.Core.NodeContext Node_Context_In, [global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> Output_Out) where AdM : struct, global::_VL_GalmeVan_.GalmeVan.Blending.Blender.MaxBlender.IAdaptiveMaxBlend<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> _CreateInterpolator_;
            // Pass-through to the max model's CreateInterpolator, mirroring the min case exactly
            // apart from the constraint.
            global::_VL_GalmeVan_.GalmeVan.Blending.Model.MaxBlendingModel._Operations_.CreateInterpolator<T, AdM>(Input_In, Model_In, Node_Context_In, out _CreateInterpolator_);
            Output_Out = _CreateInterpolator_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Screen blending model with IAdaptiveScreenBlend&lt;T&gt;. Its ScreenBlend overloads
        /// include Matrix and Quaternion plus a generic fallback, but no bool.
        /// </summary>
        public static void CreateInterpolator<T, AdM>(T Input_In, global::_VL_GalmeVan_.GalmeVan.Blending.ScreenBlendingModel_R Model_In, global::VL.Core.NodeContext Node_Context_In, [global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> Output_Out) where AdM : struct, global::_VL_GalmeVan_.GalmeVan.Blending.Blender.ScreenBlender.IAdaptiveScreenBlend<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> _CreateInterpolator_;
            // The screen model receives Model_In as a ScreenBlendingModel_R; no conversion to the
            // IBlendingModel_I interface happens on this path.
            global::_VL_GalmeVan_.GalmeVan.Blending.Model.ScreenBlendingModel._Operations_.CreateInterpolator<T, AdM>(Input_In, Model_In, Node_Context_In, out _CreateInterpolator_);
            Output_Out = _CreateInterpolator_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Overlay blending model with IAdaptiveOverlayBlend&lt;T&gt;. The OverlayBlend overloads
        /// include Quaternion but not Matrix, and their generic fallback needs the longest list of
        /// capabilities in this file.
        /// </summary>
        public static void CreateInterpolator<T, AdM>(T Input_In, global::_VL_GalmeVan_.GalmeVan.Blending.OverlayBlendingModel_R Model_In, global::VL.Core.NodeContext Node_Context_In, [global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> Output_Out) where AdM : struct, global::_VL_GalmeVan_.GalmeVan.Blending.Blender.OverlayBlender.IAdaptiveOverlayBlend<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> _CreateInterpolator_;
            // Last of the concrete blending-model interpolator overloads; each one differs only in
            // the model record type and the AdM interface.
            global::_VL_GalmeVan_.GalmeVan.Blending.Model.OverlayBlendingModel._Operations_.CreateInterpolator<T, AdM>(Input_In, Model_In, Node_Context_In, out _CreateInterpolator_);
            Output_Out = _CreateInterpolator_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Fallback for a blending model whose compile-time type is only the IBlendingModel_I
        /// interface. C# has no implicit conversion from an interface to a concrete record, so none
        /// of the record overloads above can take such a value and this one binds. It forwards to
        /// SpreadBlendingModel_ValueAndSpreadCount's CreateInterpolator with the plain element type
        /// T, and AdM needs only IAdaptiveCreateDefault&lt;T&gt;.
        /// </summary>
        public static void CreateInterpolator<T, AdM>(T Input_In, global::_VL_GalmeVan_.GalmeVan.Blending.IBlendingModel_I Model_In, global::VL.Core.NodeContext Node_Context_In, [global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> Output_Out) where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> _CreateInterpolator_;
            // Input_In here is a single T, not a Spread<T>. In this file, the blending overload
            // that takes a spread with an interface model is the CreateBlender one further down.
            global::_VL_GalmeVan_.GalmeVan.Blending.Model.SpreadBlendingModel_ValueAndSpreadCount._Operations_.CreateInterpolator<T, AdM>(Input_In, Model_In, Node_Context_In, out _CreateInterpolator_);
            Output_Out = _CreateInterpolator_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Boolean lerp. The wrapper keeps the Input, Input 2, Scalar order in its own signature,
        /// but the Boolean implementation takes the scalar first. So Lerp(true, false, 0.3f) is
        /// forwarded as Lerp(0.3f, true, false). If either signature changes, this reordering must
        /// be kept in step.
        /// </summary>
        public static void Lerp(bool Input_In, bool Input_2_In, float Scalar_In, [global::VL.Core.IOAttribute(Name = @"Output")]out bool Output_Out)
        {
            bool _Lerp_;
            // Scalar_In moves to the front here. Passing it in the wrapper's order would not
            // compile, because the first parameter's type would not match.
            global::_VL_GalmeVan_.GalmeVan.Interpolation.TypeSpecific.Boolean._Operations_.Lerp(Scalar_In, Input_In, Input_2_In, out _Lerp_);
            Output_Out = _Lerp_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// String lerp, with the same reordering as the boolean case: Lerp("a", "b", 0.5f) reaches
        /// the String implementation as Lerp(0.5f, "a", "b"). Scalar is a float in every Lerp
        /// overload in this file.
        /// </summary>
        public static void Lerp(string Input_In, string Input_2_In, float Scalar_In, [global::VL.Core.IOAttribute(Name = @"Output")]out string Output_Out)
        {
            string _Lerp_;
            // As with bool, the type-specific String Lerp expects the scalar before the two
            // strings.
            global::_VL_GalmeVan_.GalmeVan.Interpolation.TypeSpecific.String._Operations_.Lerp(Scalar_In, Input_In, Input_2_In, out _Lerp_);
            Output_Out = _Lerp_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Matrix lerp. The type-specific implementation already takes Input, Input 2, Scalar, so
        /// the arguments pass through in their declared order, unlike the bool and string
        /// overloads.
        /// </summary>
        public static void Lerp(global::Stride.Core.Mathematics.Matrix Input_In, global::Stride.Core.Mathematics.Matrix Input_2_In, float Scalar_In, [global::VL.Core.IOAttribute(Name = @"Output")]out global::Stride.Core.Mathematics.Matrix Output_Out)
        {
            global::Stride.Core.Mathematics.Matrix _Lerp_;
            global::_VL_GalmeVan_.GalmeVan.Interpolation.TypeSpecific.Matrix._Operations_.Lerp(Input_In, Input_2_In, Scalar_In, out _Lerp_);
            Output_Out = _Lerp_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Quaternion lerp is delegated to the core Quaternion Slerp, so this overload interpolates
        /// spherically rather than through one of this library's TypeSpecific lerps. The arguments
        /// keep their order.
        /// </summary>
        public static void Lerp(global::Stride.Core.Mathematics.Quaternion Input_In, global::Stride.Core.Mathematics.Quaternion Input_2_In, float Scalar_In, [global::VL.Core.IOAttribute(Name = @"Output")]out global::Stride.Core.Mathematics.Quaternion Output_Out)
        {
            global::Stride.Core.Mathematics.Quaternion _Lerp_;
            // The only Lerp overload here that calls into the core library rather than this
            // library's TypeSpecific.*._Operations_ classes.
            global::_CoreLibBasics_._3D.Quaternion._Operations_.Slerp(Input_In, Input_2_In, Scalar_In, out _Lerp_);
            Output_Out = _Lerp_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// RectangleF lerp, routed to TypeSpecific.Rectangle with the scalar last, as in the Matrix
        /// case.
        /// </summary>
        public static void Lerp(global::Stride.Core.Mathematics.RectangleF Input_In, global::Stride.Core.Mathematics.RectangleF Input_2_In, float Scalar_In, [global::VL.Core.IOAttribute(Name = @"Output")]out global::Stride.Core.Mathematics.RectangleF Output_Out)
        {
            global::Stride.Core.Mathematics.RectangleF _Lerp_;
            global::_VL_GalmeVan_.GalmeVan.Interpolation.TypeSpecific.Rectangle._Operations_.Lerp(Input_In, Input_2_In, Scalar_In, out _Lerp_);
            Output_Out = _Lerp_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Boolean additive blend goes to the core OR operation, with Background_In first and
        /// Value_In second. Unlike the factories above, these blend overloads put no IOAttribute on
        /// their out parameter and take no NodeContext.
        /// </summary>
        public static void AddBlend(bool Background_In, bool Value_In, out bool Output_Out)
        {
            bool _AddBlend_;
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(Background_In, Value_In, out _AddBlend_);
            Output_Out = _AddBlend_;
        }
        
        /// <summary>
        /// Int32 additive blend via Integer32 OperatorPlus. There is no overflow check here, so an
        /// int sum beyond Int32 range is handled however that operator handles it.
        /// </summary>
        public static void AddBlend(int Background_In, int Value_In, out int Output_Out)
        {
            int _AddBlend_;
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(Background_In, Value_In, out _AddBlend_);
            Output_Out = _AddBlend_;
        }
        
        /// <summary>
        /// String additive blend via String OperatorPlus, with Background_In before Value_In. For
        /// strings the order shows in the result, so swapping the arguments changes the output.
        /// </summary>
        public static void AddBlend(string Background_In, string Value_In, out string Output_Out)
        {
            string _AddBlend_;
            global::_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(Background_In, Value_In, out _AddBlend_);
            Output_Out = _AddBlend_;
        }
        
        /// <summary>
        /// 64-bit additive blend through Integer64 OperatorPlus; long inputs are not narrowed
        /// through the 32-bit path.
        /// </summary>
        public static void AddBlend(long Background_In, long Value_In, out long Output_Out)
        {
            long _AddBlend_;
            global::_CoreLibBasics_.Primitive.Integer64._Operations_.OperatorPlus(Background_In, Value_In, out _AddBlend_);
            Output_Out = _AddBlend_;
        }
        
        /// <summary>
        /// Single-precision additive blend through Float32 OperatorPlus; the result stays float,
        /// with no promotion to double.
        /// </summary>
        public static void AddBlend(float Background_In, float Value_In, out float Output_Out)
        {
            float _AddBlend_;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Background_In, Value_In, out _AddBlend_);
            Output_Out = _AddBlend_;
        }
        
        /// <summary>
        /// Double-precision additive blend through Float64 OperatorPlus.
        /// </summary>
        public static void AddBlend(double Background_In, double Value_In, out double Output_Out)
        {
            double _AddBlend_;
            global::_CoreLibBasics_.Primitive.Float64._Operations_.OperatorPlus(Background_In, Value_In, out _AddBlend_);
            Output_Out = _AddBlend_;
        }
        
        /// <summary>
        /// Vector2 additive blend through the core 2D Vector2 OperatorPlus.
        /// </summary>
        public static void AddBlend(global::Stride.Core.Mathematics.Vector2 Background_In, global::Stride.Core.Mathematics.Vector2 Value_In, out global::Stride.Core.Mathematics.Vector2 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 _AddBlend_;
            global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(Background_In, Value_In, out _AddBlend_);
            Output_Out = _AddBlend_;
        }
        
        /// <summary>
        /// Vector3 additive blend through the core 3D Vector3 OperatorPlus.
        /// </summary>
        public static void AddBlend(global::Stride.Core.Mathematics.Vector3 Background_In, global::Stride.Core.Mathematics.Vector3 Value_In, out global::Stride.Core.Mathematics.Vector3 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector3 _AddBlend_;
            global::_CoreLibBasics_._3D.Vector3._Operations_.OperatorPlus(Background_In, Value_In, out _AddBlend_);
            Output_Out = _AddBlend_;
        }
        
        /// <summary>
        /// Vector4 additive blend. Its core operator sits in the _3D namespace next to Vector3, not
        /// in a separate 4D namespace.
        /// </summary>
        public static void AddBlend(global::Stride.Core.Mathematics.Vector4 Background_In, global::Stride.Core.Mathematics.Vector4 Value_In, out global::Stride.Core.Mathematics.Vector4 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector4 _AddBlend_;
            global::_CoreLibBasics_._3D.Vector4._Operations_.OperatorPlus(Background_In, Value_In, out _AddBlend_);
            Output_Out = _AddBlend_;
        }
        
        /// <summary>
        /// Color4 and Matrix additive blends go to this library's own TypeSpecific implementations
        /// instead of a core plus operator, so colour handling is defined in TypeSpecific.RGBA.
        /// </summary>
        public static void AddBlend(global::Stride.Core.Mathematics.Color4 Background_In, global::Stride.Core.Mathematics.Color4 Value_In, out global::Stride.Core.Mathematics.Color4 Output_Out)
        {
            global::Stride.Core.Mathematics.Color4 _AddBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.RGBA._Operations_.AddBlend(Background_In, Value_In, out _AddBlend_);
            Output_Out = _AddBlend_;
        }
        
        /// <summary>
        /// Matrix additive blend through TypeSpecific.Matrix AddBlend, with Background_In kept as
        /// the first argument.
        /// </summary>
        public static void AddBlend(global::Stride.Core.Mathematics.Matrix Background_In, global::Stride.Core.Mathematics.Matrix Value_In, out global::Stride.Core.Mathematics.Matrix Output_Out)
        {
            global::Stride.Core.Mathematics.Matrix _AddBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Matrix._Operations_.AddBlend(Background_In, Value_In, out _AddBlend_);
            Output_Out = _AddBlend_;
        }
        
        /// <summary>
        /// Quaternion additive blend uses the core Quaternion OperatorPlus directly, even though
        /// the Quaternion Lerp above goes through Slerp.
        /// </summary>
        public static void AddBlend(global::Stride.Core.Mathematics.Quaternion Background_In, global::Stride.Core.Mathematics.Quaternion Value_In, out global::Stride.Core.Mathematics.Quaternion Output_Out)
        {
            global::Stride.Core.Mathematics.Quaternion _AddBlend_;
            global::_CoreLibBasics_._3D.Quaternion._Operations_.OperatorPlus(Background_In, Value_In, out _AddBlend_);
            Output_Out = _AddBlend_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Boolean subtractive blend goes to the core ANDNOT operation with Background_In first. A
        /// AND NOT B is not symmetric, so the argument order matters.
        /// </summary>
        public static void SubtractBlend(bool Background_In, bool Value_In, out bool Output_Out)
        {
            bool _SubtractBlend_;
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.ANDNOT(Background_In, Value_In, out _SubtractBlend_);
            Output_Out = _SubtractBlend_;
        }
        
        /// <summary>
        /// Int32 subtractive blend: Background_In minus Value_In through Integer32 OperatorMinus,
        /// so SubtractBlend(10, 3) passes (10, 3), not (3, 10).
        /// </summary>
        public static void SubtractBlend(int Background_In, int Value_In, out int Output_Out)
        {
            int _SubtractBlend_;
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(Background_In, Value_In, out _SubtractBlend_);
            Output_Out = _SubtractBlend_;
        }
        
        /// <summary>
        /// Int64 subtractive blend through Integer64 OperatorMinus, in the same
        /// Background-then-Value order.
        /// </summary>
        public static void SubtractBlend(long Background_In, long Value_In, out long Output_Out)
        {
            long _SubtractBlend_;
            global::_CoreLibBasics_.Primitive.Integer64._Operations_.OperatorMinus(Background_In, Value_In, out _SubtractBlend_);
            Output_Out = _SubtractBlend_;
        }
        
        /// <summary>
        /// Float subtractive blend through Float32 OperatorMinus; negative results are passed
        /// through, not clamped here.
        /// </summary>
        public static void SubtractBlend(float Background_In, float Value_In, out float Output_Out)
        {
            float _SubtractBlend_;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Background_In, Value_In, out _SubtractBlend_);
            Output_Out = _SubtractBlend_;
        }
        
        /// <summary>
        /// Double subtractive blend through Float64 OperatorMinus.
        /// </summary>
        public static void SubtractBlend(double Background_In, double Value_In, out double Output_Out)
        {
            double _SubtractBlend_;
            global::_CoreLibBasics_.Primitive.Float64._Operations_.OperatorMinus(Background_In, Value_In, out _SubtractBlend_);
            Output_Out = _SubtractBlend_;
        }
        
        /// <summary>
        /// Vector2 subtractive blend through the core 2D OperatorMinus.
        /// </summary>
        public static void SubtractBlend(global::Stride.Core.Mathematics.Vector2 Background_In, global::Stride.Core.Mathematics.Vector2 Value_In, out global::Stride.Core.Mathematics.Vector2 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 _SubtractBlend_;
            global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(Background_In, Value_In, out _SubtractBlend_);
            Output_Out = _SubtractBlend_;
        }
        
        /// <summary>
        /// Vector3 subtractive blend through the core 3D OperatorMinus.
        /// </summary>
        public static void SubtractBlend(global::Stride.Core.Mathematics.Vector3 Background_In, global::Stride.Core.Mathematics.Vector3 Value_In, out global::Stride.Core.Mathematics.Vector3 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector3 _SubtractBlend_;
            global::_CoreLibBasics_._3D.Vector3._Operations_.OperatorMinus(Background_In, Value_In, out _SubtractBlend_);
            Output_Out = _SubtractBlend_;
        }
        
        /// <summary>
        /// Vector4 subtractive blend, again through the _3D namespace's Vector4 operator.
        /// </summary>
        public static void SubtractBlend(global::Stride.Core.Mathematics.Vector4 Background_In, global::Stride.Core.Mathematics.Vector4 Value_In, out global::Stride.Core.Mathematics.Vector4 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector4 _SubtractBlend_;
            global::_CoreLibBasics_._3D.Vector4._Operations_.OperatorMinus(Background_In, Value_In, out _SubtractBlend_);
            Output_Out = _SubtractBlend_;
        }
        
        /// <summary>
        /// Color4 subtractive blend goes to TypeSpecific.RGBA SubtractBlend rather than a raw
        /// component minus. Any limiting of colour channels is done there, not here.
        /// </summary>
        public static void SubtractBlend(global::Stride.Core.Mathematics.Color4 Background_In, global::Stride.Core.Mathematics.Color4 Value_In, out global::Stride.Core.Mathematics.Color4 Output_Out)
        {
            global::Stride.Core.Mathematics.Color4 _SubtractBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.RGBA._Operations_.SubtractBlend(Background_In, Value_In, out _SubtractBlend_);
            Output_Out = _SubtractBlend_;
        }
        
        /// <summary>
        /// Matrix subtractive blend through TypeSpecific.Matrix SubtractBlend.
        /// </summary>
        public static void SubtractBlend(global::Stride.Core.Mathematics.Matrix Background_In, global::Stride.Core.Mathematics.Matrix Value_In, out global::Stride.Core.Mathematics.Matrix Output_Out)
        {
            global::Stride.Core.Mathematics.Matrix _SubtractBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Matrix._Operations_.SubtractBlend(Background_In, Value_In, out _SubtractBlend_);
            Output_Out = _SubtractBlend_;
        }
        
        /// <summary>
        /// Quaternion subtractive blend through the core Quaternion OperatorMinus, in
        /// Background-then-Value order.
        /// </summary>
        public static void SubtractBlend(global::Stride.Core.Mathematics.Quaternion Background_In, global::Stride.Core.Mathematics.Quaternion Value_In, out global::Stride.Core.Mathematics.Quaternion Output_Out)
        {
            global::Stride.Core.Mathematics.Quaternion _SubtractBlend_;
            global::_CoreLibBasics_._3D.Quaternion._Operations_.OperatorMinus(Background_In, Value_In, out _SubtractBlend_);
            Output_Out = _SubtractBlend_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Boolean multiply blend goes to the core AND operation. The boolean MinBlend below uses
        /// the same AND, so the two modes give identical boolean results.
        /// </summary>
        public static void MultiplyBlend(bool Background_In, bool Value_In, out bool Output_Out)
        {
            bool _MultiplyBlend_;
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.AND(Background_In, Value_In, out _MultiplyBlend_);
            Output_Out = _MultiplyBlend_;
        }
        
        /// <summary>
        /// Int32 multiply blend through Integer32 OperatorMultiply; the product's range is not
        /// checked here.
        /// </summary>
        public static void MultiplyBlend(int Background_In, int Value_In, out int Output_Out)
        {
            int _MultiplyBlend_;
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMultiply(Background_In, Value_In, out _MultiplyBlend_);
            Output_Out = _MultiplyBlend_;
        }
        
        /// <summary>
        /// Int64 multiply blend through Integer64 OperatorMultiply.
        /// </summary>
        public static void MultiplyBlend(long Background_In, long Value_In, out long Output_Out)
        {
            long _MultiplyBlend_;
            global::_CoreLibBasics_.Primitive.Integer64._Operations_.OperatorMultiply(Background_In, Value_In, out _MultiplyBlend_);
            Output_Out = _MultiplyBlend_;
        }
        
        /// <summary>
        /// Float multiply blend through Float32 OperatorMultiply.
        /// </summary>
        public static void MultiplyBlend(float Background_In, float Value_In, out float Output_Out)
        {
            float _MultiplyBlend_;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Background_In, Value_In, out _MultiplyBlend_);
            Output_Out = _MultiplyBlend_;
        }
        
        /// <summary>
        /// Double multiply blend through Float64 OperatorMultiply.
        /// </summary>
        public static void MultiplyBlend(double Background_In, double Value_In, out double Output_Out)
        {
            double _MultiplyBlend_;
            global::_CoreLibBasics_.Primitive.Float64._Operations_.OperatorMultiply(Background_In, Value_In, out _MultiplyBlend_);
            Output_Out = _MultiplyBlend_;
        }
        
        /// <summary>
        /// Vector2 multiply blend through the core 2D OperatorMultiply taking two Vector2 values.
        /// </summary>
        public static void MultiplyBlend(global::Stride.Core.Mathematics.Vector2 Background_In, global::Stride.Core.Mathematics.Vector2 Value_In, out global::Stride.Core.Mathematics.Vector2 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 _MultiplyBlend_;
            global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply(Background_In, Value_In, out _MultiplyBlend_);
            Output_Out = _MultiplyBlend_;
        }
        
        /// <summary>
        /// Vector3 multiply blend through the core 3D OperatorMultiply taking two Vector3 values.
        /// </summary>
        public static void MultiplyBlend(global::Stride.Core.Mathematics.Vector3 Background_In, global::Stride.Core.Mathematics.Vector3 Value_In, out global::Stride.Core.Mathematics.Vector3 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector3 _MultiplyBlend_;
            global::_CoreLibBasics_._3D.Vector3._Operations_.OperatorMultiply(Background_In, Value_In, out _MultiplyBlend_);
            Output_Out = _MultiplyBlend_;
        }
        
        /// <summary>
        /// Vector4 multiply blend through the _3D namespace's Vector4 OperatorMultiply.
        /// </summary>
        public static void MultiplyBlend(global::Stride.Core.Mathematics.Vector4 Background_In, global::Stride.Core.Mathematics.Vector4 Value_In, out global::Stride.Core.Mathematics.Vector4 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector4 _MultiplyBlend_;
            global::_CoreLibBasics_._3D.Vector4._Operations_.OperatorMultiply(Background_In, Value_In, out _MultiplyBlend_);
            Output_Out = _MultiplyBlend_;
        }
        
        /// <summary>
        /// Color4 multiply blend through TypeSpecific.RGBA MultiplyBlend.
        /// </summary>
        public static void MultiplyBlend(global::Stride.Core.Mathematics.Color4 Background_In, global::Stride.Core.Mathematics.Color4 Value_In, out global::Stride.Core.Mathematics.Color4 Output_Out)
        {
            global::Stride.Core.Mathematics.Color4 _MultiplyBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.RGBA._Operations_.MultiplyBlend(Background_In, Value_In, out _MultiplyBlend_);
            Output_Out = _MultiplyBlend_;
        }
        
        /// <summary>
        /// Matrix multiply blend goes to TypeSpecific.Matrix MultiplyBlend rather than straight to
        /// a core matrix product, so the matrix rule is defined in this library.
        /// </summary>
        public static void MultiplyBlend(global::Stride.Core.Mathematics.Matrix Background_In, global::Stride.Core.Mathematics.Matrix Value_In, out global::Stride.Core.Mathematics.Matrix Output_Out)
        {
            global::Stride.Core.Mathematics.Matrix _MultiplyBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Matrix._Operations_.MultiplyBlend(Background_In, Value_In, out _MultiplyBlend_);
            Output_Out = _MultiplyBlend_;
        }
        
        /// <summary>
        /// Quaternion multiply blend through the core Quaternion OperatorMultiply. Quaternion
        /// products are generally not commutative, so keeping Background_In first matters.
        /// </summary>
        public static void MultiplyBlend(global::Stride.Core.Mathematics.Quaternion Background_In, global::Stride.Core.Mathematics.Quaternion Value_In, out global::Stride.Core.Mathematics.Quaternion Output_Out)
        {
            global::Stride.Core.Mathematics.Quaternion _MultiplyBlend_;
            global::_CoreLibBasics_._3D.Quaternion._Operations_.OperatorMultiply(Background_In, Value_In, out _MultiplyBlend_);
            Output_Out = _MultiplyBlend_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Int32 divide blend uses the core DIV operation, whereas the float and double versions
        /// below use OperatorDivide. What happens with a zero Value_In is decided by DIV.
        /// </summary>
        public static void DivideBlend(int Background_In, int Value_In, out int Output_Out)
        {
            int _DivideBlend_;
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.DIV(Background_In, Value_In, out _DivideBlend_);
            Output_Out = _DivideBlend_;
        }
        
        /// <summary>
        /// Int64 divide blend, also through DIV rather than an operator.
        /// </summary>
        public static void DivideBlend(long Background_In, long Value_In, out long Output_Out)
        {
            long _DivideBlend_;
            global::_CoreLibBasics_.Primitive.Integer64._Operations_.DIV(Background_In, Value_In, out _DivideBlend_);
            Output_Out = _DivideBlend_;
        }
        
        /// <summary>
        /// Float divide blend through Float32 OperatorDivide; Background_In is the dividend and
        /// Value_In the divisor.
        /// </summary>
        public static void DivideBlend(float Background_In, float Value_In, out float Output_Out)
        {
            float _DivideBlend_;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Background_In, Value_In, out _DivideBlend_);
            Output_Out = _DivideBlend_;
        }
        
        /// <summary>
        /// Double divide blend through Float64 OperatorDivide.
        /// </summary>
        public static void DivideBlend(double Background_In, double Value_In, out double Output_Out)
        {
            double _DivideBlend_;
            global::_CoreLibBasics_.Primitive.Float64._Operations_.OperatorDivide(Background_In, Value_In, out _DivideBlend_);
            Output_Out = _DivideBlend_;
        }
        
        /// <summary>
        /// Vector2 divide blend through the core 2D OperatorDivide taking two Vector2 values.
        /// </summary>
        public static void DivideBlend(global::Stride.Core.Mathematics.Vector2 Background_In, global::Stride.Core.Mathematics.Vector2 Value_In, out global::Stride.Core.Mathematics.Vector2 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 _DivideBlend_;
            global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorDivide(Background_In, Value_In, out _DivideBlend_);
            Output_Out = _DivideBlend_;
        }
        
        /// <summary>
        /// Vector3 divide blend through the core 3D OperatorDivide.
        /// </summary>
        public static void DivideBlend(global::Stride.Core.Mathematics.Vector3 Background_In, global::Stride.Core.Mathematics.Vector3 Value_In, out global::Stride.Core.Mathematics.Vector3 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector3 _DivideBlend_;
            global::_CoreLibBasics_._3D.Vector3._Operations_.OperatorDivide(Background_In, Value_In, out _DivideBlend_);
            Output_Out = _DivideBlend_;
        }
        
        /// <summary>
        /// Vector4 divide blend through the _3D namespace's Vector4 OperatorDivide.
        /// </summary>
        public static void DivideBlend(global::Stride.Core.Mathematics.Vector4 Background_In, global::Stride.Core.Mathematics.Vector4 Value_In, out global::Stride.Core.Mathematics.Vector4 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector4 _DivideBlend_;
            global::_CoreLibBasics_._3D.Vector4._Operations_.OperatorDivide(Background_In, Value_In, out _DivideBlend_);
            Output_Out = _DivideBlend_;
        }
        
        /// <summary>
        /// Color4 divide blend through TypeSpecific.RGBA DivideBlend, where any zero-channel
        /// handling lives.
        /// </summary>
        public static void DivideBlend(global::Stride.Core.Mathematics.Color4 Background_In, global::Stride.Core.Mathematics.Color4 Value_In, out global::Stride.Core.Mathematics.Color4 Output_Out)
        {
            global::Stride.Core.Mathematics.Color4 _DivideBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.RGBA._Operations_.DivideBlend(Background_In, Value_In, out _DivideBlend_);
            Output_Out = _DivideBlend_;
        }
        
        /// <summary>
        /// Generic divide blend for types without an overload above. AdM appears in no parameter,
        /// so C# cannot infer it; this overload is reached only with explicit type arguments, and
        /// calls without them bind to the non-generic overloads. AdM needs only
        /// IAdaptiveOperatorDivide&lt;T&gt;.
        /// </summary>
        public static void DivideBlend<T, AdM>(T Background_In, T Value_In, out T Output_Out) where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide<T>
        {
            T _DivideBlend_;
            // Delegates to Blending.Generic DivideBlend with the same AdM, so the generic rule
            // lives there, not here.
            global::_VL_GalmeVan_.GalmeVan.Blending.Generic._Operations_.DivideBlend<T, AdM>(Background_In, Value_In, out _DivideBlend_);
            Output_Out = _DivideBlend_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Boolean difference blend uses ANDNOT, the same operation as the boolean SubtractBlend,
        /// so the two modes give identical boolean results.
        /// </summary>
        public static void DifferenceBlend(bool Background_In, bool Value_In, out bool Output_Out)
        {
            bool _DifferenceBlend_;
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.ANDNOT(Background_In, Value_In, out _DifferenceBlend_);
            Output_Out = _DifferenceBlend_;
        }
        
        /// <summary>
        /// Int32 difference blend goes to this library's TypeSpecific.Integer32 DifferenceBlend
        /// rather than to a core operator.
        /// </summary>
        public static void DifferenceBlend(int Background_In, int Value_In, out int Output_Out)
        {
            int _DifferenceBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Integer32._Operations_.DifferenceBlend(Background_In, Value_In, out _DifferenceBlend_);
            Output_Out = _DifferenceBlend_;
        }
        
        /// <summary>
        /// Int64 difference blend through TypeSpecific.Integer64 DifferenceBlend.
        /// </summary>
        public static void DifferenceBlend(long Background_In, long Value_In, out long Output_Out)
        {
            long _DifferenceBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Integer64._Operations_.DifferenceBlend(Background_In, Value_In, out _DifferenceBlend_);
            Output_Out = _DifferenceBlend_;
        }
        
        /// <summary>
        /// Float difference blend through TypeSpecific.Float32 DifferenceBlend.
        /// </summary>
        public static void DifferenceBlend(float Background_In, float Value_In, out float Output_Out)
        {
            float _DifferenceBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Float32._Operations_.DifferenceBlend(Background_In, Value_In, out _DifferenceBlend_);
            Output_Out = _DifferenceBlend_;
        }
        
        /// <summary>
        /// Double difference blend through TypeSpecific.Float64 DifferenceBlend.
        /// </summary>
        public static void DifferenceBlend(double Background_In, double Value_In, out double Output_Out)
        {
            double _DifferenceBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Float64._Operations_.DifferenceBlend(Background_In, Value_In, out _DifferenceBlend_);
            Output_Out = _DifferenceBlend_;
        }
        
        /// <summary>
        /// Vector2 difference blend through TypeSpecific.Vector2 DifferenceBlend.
        /// </summary>
        public static void DifferenceBlend(global::Stride.Core.Mathematics.Vector2 Background_In, global::Stride.Core.Mathematics.Vector2 Value_In, out global::Stride.Core.Mathematics.Vector2 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 _DifferenceBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Vector2._Operations_.DifferenceBlend(Background_In, Value_In, out _DifferenceBlend_);
            Output_Out = _DifferenceBlend_;
        }
        
        /// <summary>
        /// Vector3 difference blend through TypeSpecific.Vector3 DifferenceBlend.
        /// </summary>
        public static void DifferenceBlend(global::Stride.Core.Mathematics.Vector3 Background_In, global::Stride.Core.Mathematics.Vector3 Value_In, out global::Stride.Core.Mathematics.Vector3 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector3 _DifferenceBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Vector3._Operations_.DifferenceBlend(Background_In, Value_In, out _DifferenceBlend_);
            Output_Out = _DifferenceBlend_;
        }
        
        /// <summary>
        /// Vector4 difference blend through TypeSpecific.Vector4 DifferenceBlend.
        /// </summary>
        public static void DifferenceBlend(global::Stride.Core.Mathematics.Vector4 Background_In, global::Stride.Core.Mathematics.Vector4 Value_In, out global::Stride.Core.Mathematics.Vector4 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector4 _DifferenceBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Vector4._Operations_.DifferenceBlend(Background_In, Value_In, out _DifferenceBlend_);
            Output_Out = _DifferenceBlend_;
        }
        
        /// <summary>
        /// Color4 difference blend through TypeSpecific.RGBA DifferenceBlend.
        /// </summary>
        public static void DifferenceBlend(global::Stride.Core.Mathematics.Color4 Background_In, global::Stride.Core.Mathematics.Color4 Value_In, out global::Stride.Core.Mathematics.Color4 Output_Out)
        {
            global::Stride.Core.Mathematics.Color4 _DifferenceBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.RGBA._Operations_.DifferenceBlend(Background_In, Value_In, out _DifferenceBlend_);
            Output_Out = _DifferenceBlend_;
        }
        
        /// <summary>
        /// Generic difference blend. AdM needs only IAdaptiveOperatorMinus&lt;T&gt;, so any T with
        /// a minus operation qualifies. As with the generic divide, the type arguments must be
        /// written out because AdM cannot be inferred.
        /// </summary>
        public static void DifferenceBlend<T, AdM>(T Background_In, T Value_In, out T Output_Out) where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<T>
        {
            T _DifferenceBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.Generic._Operations_.DifferenceBlend<T, AdM>(Background_In, Value_In, out _DifferenceBlend_);
            Output_Out = _DifferenceBlend_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Boolean min blend goes to AND, matching the boolean MultiplyBlend.
        /// </summary>
        public static void MinBlend(bool Background_In, bool Value_In, out bool Output_Out)
        {
            bool _MinBlend_;
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.AND(Background_In, Value_In, out _MinBlend_);
            Output_Out = _MinBlend_;
        }
        
        /// <summary>
        /// Int32 min blend uses the generic Ranges Min, with int and
        /// __AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9 as type arguments. The same second
        /// type argument is used for long, float and double below.
        /// </summary>
        public static void MinBlend(int Background_In, int Value_In, out int Output_Out)
        {
            int _MinBlend_;
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<int, __AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(Background_In, Value_In, out _MinBlend_);
            Output_Out = _MinBlend_;
        }
        
        /// <summary>
        /// Int64 min blend through the same generic Ranges Min with long.
        /// </summary>
        public static void MinBlend(long Background_In, long Value_In, out long Output_Out)
        {
            long _MinBlend_;
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<long, __AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(Background_In, Value_In, out _MinBlend_);
            Output_Out = _MinBlend_;
        }
        
        /// <summary>
        /// Float min blend through generic Ranges Min with float.
        /// </summary>
        public static void MinBlend(float Background_In, float Value_In, out float Output_Out)
        {
            float _MinBlend_;
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<float, __AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(Background_In, Value_In, out _MinBlend_);
            Output_Out = _MinBlend_;
        }
        
        /// <summary>
        /// Double min blend through generic Ranges Min with double.
        /// </summary>
        public static void MinBlend(double Background_In, double Value_In, out double Output_Out)
        {
            double _MinBlend_;
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<double, __AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(Background_In, Value_In, out _MinBlend_);
            Output_Out = _MinBlend_;
        }
        
        /// <summary>
        /// Vector2 min blend through the core 2D Vector2 Min rather than the generic Ranges Min.
        /// </summary>
        public static void MinBlend(global::Stride.Core.Mathematics.Vector2 Background_In, global::Stride.Core.Mathematics.Vector2 Value_In, out global::Stride.Core.Mathematics.Vector2 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 _MinBlend_;
            global::_CoreLibBasics_._2D.Vector2._Operations_.Min(Background_In, Value_In, out _MinBlend_);
            Output_Out = _MinBlend_;
        }
        
        /// <summary>
        /// Vector3 min blend through the core 3D Vector3 Min.
        /// </summary>
        public static void MinBlend(global::Stride.Core.Mathematics.Vector3 Background_In, global::Stride.Core.Mathematics.Vector3 Value_In, out global::Stride.Core.Mathematics.Vector3 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector3 _MinBlend_;
            global::_CoreLibBasics_._3D.Vector3._Operations_.Min(Background_In, Value_In, out _MinBlend_);
            Output_Out = _MinBlend_;
        }
        
        /// <summary>
        /// Vector4 min blend through the _3D namespace's Vector4 Min.
        /// </summary>
        public static void MinBlend(global::Stride.Core.Mathematics.Vector4 Background_In, global::Stride.Core.Mathematics.Vector4 Value_In, out global::Stride.Core.Mathematics.Vector4 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector4 _MinBlend_;
            global::_CoreLibBasics_._3D.Vector4._Operations_.Min(Background_In, Value_In, out _MinBlend_);
            Output_Out = _MinBlend_;
        }
        
        /// <summary>
        /// Color4 min blend through TypeSpecific.RGBA MinBlend.
        /// </summary>
        public static void MinBlend(global::Stride.Core.Mathematics.Color4 Background_In, global::Stride.Core.Mathematics.Color4 Value_In, out global::Stride.Core.Mathematics.Color4 Output_Out)
        {
            global::Stride.Core.Mathematics.Color4 _MinBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.RGBA._Operations_.MinBlend(Background_In, Value_In, out _MinBlend_);
            Output_Out = _MinBlend_;
        }
        
        /// <summary>
        /// Generic min blend for other types; AdM must implement IAdaptiveMin&lt;T&gt; and must be
        /// named explicitly, since no parameter mentions it.
        /// </summary>
        public static void MinBlend<T, AdM>(T Background_In, T Value_In, out T Output_Out) where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveMin<T>
        {
            T _MinBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.Generic._Operations_.MinBlend<T, AdM>(Background_In, Value_In, out _MinBlend_);
            Output_Out = _MinBlend_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Boolean max blend goes to OR, matching the boolean AddBlend.
        /// </summary>
        public static void MaxBlend(bool Background_In, bool Value_In, out bool Output_Out)
        {
            bool _MaxBlend_;
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(Background_In, Value_In, out _MaxBlend_);
            Output_Out = _MaxBlend_;
        }
        
        /// <summary>
        /// Int32 max blend through generic Ranges Max, with the same implementation struct used by
        /// the Min overloads.
        /// </summary>
        public static void MaxBlend(int Background_In, int Value_In, out int Output_Out)
        {
            int _MaxBlend_;
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<int, __AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(Background_In, Value_In, out _MaxBlend_);
            Output_Out = _MaxBlend_;
        }
        
        /// <summary>
        /// Int64 max blend through generic Ranges Max with long.
        /// </summary>
        public static void MaxBlend(long Background_In, long Value_In, out long Output_Out)
        {
            long _MaxBlend_;
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<long, __AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(Background_In, Value_In, out _MaxBlend_);
            Output_Out = _MaxBlend_;
        }
        
        /// <summary>
        /// Float max blend through generic Ranges Max with float.
        /// </summary>
        public static void MaxBlend(float Background_In, float Value_In, out float Output_Out)
        {
            float _MaxBlend_;
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<float, __AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(Background_In, Value_In, out _MaxBlend_);
            Output_Out = _MaxBlend_;
        }
        
        /// <summary>
        /// Double max blend through generic Ranges Max with double.
        /// </summary>
        public static void MaxBlend(double Background_In, double Value_In, out double Output_Out)
        {
            double _MaxBlend_;
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<double, __AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(Background_In, Value_In, out _MaxBlend_);
            Output_Out = _MaxBlend_;
        }
        
        /// <summary>
        /// Vector2 max blend through the core 2D Vector2 Max.
        /// </summary>
        public static void MaxBlend(global::Stride.Core.Mathematics.Vector2 Background_In, global::Stride.Core.Mathematics.Vector2 Value_In, out global::Stride.Core.Mathematics.Vector2 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 _MaxBlend_;
            global::_CoreLibBasics_._2D.Vector2._Operations_.Max(Background_In, Value_In, out _MaxBlend_);
            Output_Out = _MaxBlend_;
        }
        
        /// <summary>
        /// Vector3 max blend through the core 3D Vector3 Max.
        /// </summary>
        public static void MaxBlend(global::Stride.Core.Mathematics.Vector3 Background_In, global::Stride.Core.Mathematics.Vector3 Value_In, out global::Stride.Core.Mathematics.Vector3 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector3 _MaxBlend_;
            global::_CoreLibBasics_._3D.Vector3._Operations_.Max(Background_In, Value_In, out _MaxBlend_);
            Output_Out = _MaxBlend_;
        }
        
        /// <summary>
        /// Vector4 max blend through the _3D namespace's Vector4 Max.
        /// </summary>
        public static void MaxBlend(global::Stride.Core.Mathematics.Vector4 Background_In, global::Stride.Core.Mathematics.Vector4 Value_In, out global::Stride.Core.Mathematics.Vector4 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector4 _MaxBlend_;
            global::_CoreLibBasics_._3D.Vector4._Operations_.Max(Background_In, Value_In, out _MaxBlend_);
            Output_Out = _MaxBlend_;
        }
        
        /// <summary>
        /// Color4 max blend through TypeSpecific.RGBA MaxBlend; it is the last MaxBlend overload in
        /// this file.
        /// </summary>
        public static void MaxBlend(global::Stride.Core.Mathematics.Color4 Background_In, global::Stride.Core.Mathematics.Color4 Value_In, out global::Stride.Core.Mathematics.Color4 Output_Out)
        {
            global::Stride.Core.Mathematics.Color4 _MaxBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.RGBA._Operations_.MaxBlend(Background_In, Value_In, out _MaxBlend_);
            Output_Out = _MaxBlend_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Int32 overlay blend through TypeSpecific.Integer32 OverlayBlend. There is no boolean
        /// overlay overload in this file.
        /// </summary>
        public static void OverlayBlend(int Background_In, int Value_In, out int Output_Out)
        {
            int _OverlayBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Integer32._Operations_.OverlayBlend(Background_In, Value_In, out _OverlayBlend_);
            Output_Out = _OverlayBlend_;
        }
        
        /// <summary>
        /// Int64 overlay blend through TypeSpecific.Integer64 OverlayBlend.
        /// </summary>
        public static void OverlayBlend(long Background_In, long Value_In, out long Output_Out)
        {
            long _OverlayBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Integer64._Operations_.OverlayBlend(Background_In, Value_In, out _OverlayBlend_);
            Output_Out = _OverlayBlend_;
        }
        
        /// <summary>
        /// Float overlay blend through TypeSpecific.Float32 OverlayBlend.
        /// </summary>
        public static void OverlayBlend(float Background_In, float Value_In, out float Output_Out)
        {
            float _OverlayBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Float32._Operations_.OverlayBlend(Background_In, Value_In, out _OverlayBlend_);
            Output_Out = _OverlayBlend_;
        }
        
        /// <summary>
        /// Double overlay blend through TypeSpecific.Float64 OverlayBlend.
        /// </summary>
        public static void OverlayBlend(double Background_In, double Value_In, out double Output_Out)
        {
            double _OverlayBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Float64._Operations_.OverlayBlend(Background_In, Value_In, out _OverlayBlend_);
            Output_Out = _OverlayBlend_;
        }
        
        /// <summary>
        /// Vector2 overlay blend through TypeSpecific.Vector2 OverlayBlend.
        /// </summary>
        public static void OverlayBlend(global::Stride.Core.Mathematics.Vector2 Background_In, global::Stride.Core.Mathematics.Vector2 Value_In, out global::Stride.Core.Mathematics.Vector2 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 _OverlayBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Vector2._Operations_.OverlayBlend(Background_In, Value_In, out _OverlayBlend_);
            Output_Out = _OverlayBlend_;
        }
        
        /// <summary>
        /// Vector3 overlay blend through TypeSpecific.Vector3 OverlayBlend.
        /// </summary>
        public static void OverlayBlend(global::Stride.Core.Mathematics.Vector3 Background_In, global::Stride.Core.Mathematics.Vector3 Value_In, out global::Stride.Core.Mathematics.Vector3 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector3 _OverlayBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Vector3._Operations_.OverlayBlend(Background_In, Value_In, out _OverlayBlend_);
            Output_Out = _OverlayBlend_;
        }
        
        /// <summary>
        /// Vector4 overlay blend through TypeSpecific.Vector4 OverlayBlend.
        /// </summary>
        public static void OverlayBlend(global::Stride.Core.Mathematics.Vector4 Background_In, global::Stride.Core.Mathematics.Vector4 Value_In, out global::Stride.Core.Mathematics.Vector4 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector4 _OverlayBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Vector4._Operations_.OverlayBlend(Background_In, Value_In, out _OverlayBlend_);
            Output_Out = _OverlayBlend_;
        }
        
        /// <summary>
        /// Color4 overlay blend through TypeSpecific.RGBA OverlayBlend.
        /// </summary>
        public static void OverlayBlend(global::Stride.Core.Mathematics.Color4 Background_In, global::Stride.Core.Mathematics.Color4 Value_In, out global::Stride.Core.Mathematics.Color4 Output_Out)
        {
            global::Stride.Core.Mathematics.Color4 _OverlayBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.RGBA._Operations_.OverlayBlend(Background_In, Value_In, out _OverlayBlend_);
            Output_Out = _OverlayBlend_;
        }
        
        /// <summary>
        /// Quaternion overlay blend has its own TypeSpecific.Quaternion implementation, unlike the
        /// quaternion add, subtract and multiply blends, which use core operators.
        /// </summary>
        public static void OverlayBlend(global::Stride.Core.Mathematics.Quaternion Background_In, global::Stride.Core.Mathematics.Quaternion Value_In, out global::Stride.Core.Mathematics.Quaternion Output_Out)
        {
            global::Stride.Core.Mathematics.Quaternion _OverlayBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Quaternion._Operations_.OverlayBlend(Background_In, Value_In, out _OverlayBlend_);
            Output_Out = _OverlayBlend_;
        }
        
        /// <summary>
        /// Generic overlay blend. AdM must supply seven capabilities: multiply, scalar-scaled
        /// multiply, plus, one, greater-than, minus and create-default. A type missing any one of
        /// them cannot use this overload, and AdM must be given explicitly.
        /// </summary>
        public static void OverlayBlend<T, AdM>(T Background_In, T Value_In, out T Output_Out) where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply_Scale<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<T>, global::_CoreLibBasics_.Math.IAdaptiveOne<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorGreater<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<T>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            T _OverlayBlend_;
            // Delegates to Blending.Generic OverlayBlend, which uses the capabilities listed in
            // the AdM constraint.
            global::_VL_GalmeVan_.GalmeVan.Blending.Generic._Operations_.OverlayBlend<T, AdM>(Background_In, Value_In, out _OverlayBlend_);
            Output_Out = _OverlayBlend_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Int32 screen blend through TypeSpecific.Integer32 ScreenBlend.
        /// </summary>
        public static void ScreenBlend(int Background_In, int Value_In, out int Output_Out)
        {
            int _ScreenBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Integer32._Operations_.ScreenBlend(Background_In, Value_In, out _ScreenBlend_);
            Output_Out = _ScreenBlend_;
        }
        
        /// <summary>
        /// Int64 screen blend through TypeSpecific.Integer64 ScreenBlend.
        /// </summary>
        public static void ScreenBlend(long Background_In, long Value_In, out long Output_Out)
        {
            long _ScreenBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Integer64._Operations_.ScreenBlend(Background_In, Value_In, out _ScreenBlend_);
            Output_Out = _ScreenBlend_;
        }
        
        /// <summary>
        /// Float screen blend through TypeSpecific.Float32 ScreenBlend.
        /// </summary>
        public static void ScreenBlend(float Background_In, float Value_In, out float Output_Out)
        {
            float _ScreenBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Float32._Operations_.ScreenBlend(Background_In, Value_In, out _ScreenBlend_);
            Output_Out = _ScreenBlend_;
        }
        
        /// <summary>
        /// Double screen blend through TypeSpecific.Float64 ScreenBlend.
        /// </summary>
        public static void ScreenBlend(double Background_In, double Value_In, out double Output_Out)
        {
            double _ScreenBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Float64._Operations_.ScreenBlend(Background_In, Value_In, out _ScreenBlend_);
            Output_Out = _ScreenBlend_;
        }
        
        /// <summary>
        /// Vector2 screen blend through TypeSpecific.Vector2 ScreenBlend.
        /// </summary>
        public static void ScreenBlend(global::Stride.Core.Mathematics.Vector2 Background_In, global::Stride.Core.Mathematics.Vector2 Value_In, out global::Stride.Core.Mathematics.Vector2 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 _ScreenBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Vector2._Operations_.ScreenBlend(Background_In, Value_In, out _ScreenBlend_);
            Output_Out = _ScreenBlend_;
        }
        
        /// <summary>
        /// Vector3 screen blend through TypeSpecific.Vector3 ScreenBlend.
        /// </summary>
        public static void ScreenBlend(global::Stride.Core.Mathematics.Vector3 Background_In, global::Stride.Core.Mathematics.Vector3 Value_In, out global::Stride.Core.Mathematics.Vector3 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector3 _ScreenBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Vector3._Operations_.ScreenBlend(Background_In, Value_In, out _ScreenBlend_);
            Output_Out = _ScreenBlend_;
        }
        
        /// <summary>
        /// Vector4 screen blend through TypeSpecific.Vector4 ScreenBlend.
        /// </summary>
        public static void ScreenBlend(global::Stride.Core.Mathematics.Vector4 Background_In, global::Stride.Core.Mathematics.Vector4 Value_In, out global::Stride.Core.Mathematics.Vector4 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector4 _ScreenBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Vector4._Operations_.ScreenBlend(Background_In, Value_In, out _ScreenBlend_);
            Output_Out = _ScreenBlend_;
        }
        
        /// <summary>
        /// Color4 screen blend through TypeSpecific.RGBA ScreenBlend.
        /// </summary>
        public static void ScreenBlend(global::Stride.Core.Mathematics.Color4 Background_In, global::Stride.Core.Mathematics.Color4 Value_In, out global::Stride.Core.Mathematics.Color4 Output_Out)
        {
            global::Stride.Core.Mathematics.Color4 _ScreenBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.RGBA._Operations_.ScreenBlend(Background_In, Value_In, out _ScreenBlend_);
            Output_Out = _ScreenBlend_;
        }
        
        /// <summary>
        /// Matrix screen blend through TypeSpecific.Matrix ScreenBlend; screen is the only blend
        /// here besides add, subtract and multiply with a Matrix overload.
        /// </summary>
        public static void ScreenBlend(global::Stride.Core.Mathematics.Matrix Background_In, global::Stride.Core.Mathematics.Matrix Value_In, out global::Stride.Core.Mathematics.Matrix Output_Out)
        {
            global::Stride.Core.Mathematics.Matrix _ScreenBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Matrix._Operations_.ScreenBlend(Background_In, Value_In, out _ScreenBlend_);
            Output_Out = _ScreenBlend_;
        }
        
        /// <summary>
        /// Quaternion screen blend through TypeSpecific.Quaternion ScreenBlend.
        /// </summary>
        public static void ScreenBlend(global::Stride.Core.Mathematics.Quaternion Background_In, global::Stride.Core.Mathematics.Quaternion Value_In, out global::Stride.Core.Mathematics.Quaternion Output_Out)
        {
            global::Stride.Core.Mathematics.Quaternion _ScreenBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Quaternion._Operations_.ScreenBlend(Background_In, Value_In, out _ScreenBlend_);
            Output_Out = _ScreenBlend_;
        }
        
        /// <summary>
        /// Generic screen blend needing only multiply, one and minus from AdM, a shorter list than
        /// the generic overlay. As with the other generic blends, it is reachable only with
        /// explicit type arguments.
        /// </summary>
        public static void ScreenBlend<T, AdM>(T Background_In, T Value_In, out T Output_Out) where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply<T>, global::_CoreLibBasics_.Math.IAdaptiveOne<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<T>
        {
            T _ScreenBlend_;
            global::_VL_GalmeVan_.GalmeVan.Blending.Generic._Operations_.ScreenBlend<T, AdM>(Background_In, Value_In, out _ScreenBlend_);
            Output_Out = _ScreenBlend_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Blender counterpart of the normal-model CreateInterpolator. It takes the same arguments
        /// and, again, no AdM, but the result is typed IBlender_I&lt;T&gt; and comes from the
        /// model's CreateBlender.
        /// </summary>
        public static void CreateBlender<T>(T Input_In, global::_VL_GalmeVan_.GalmeVan.Blending.NormalBlendingModel_R Model_In, global::VL.Core.NodeContext Node_Context_In, [global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.IBlender_I<T> Output_Out)
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.IBlender_I<T> _CreateBlender_;
            // Output is an IBlender_I<T>, a different interface from IInterpolator_I<T>, so a
            // blender and an interpolator from the same model are not interchangeable at compile
            // time.
            global::_VL_GalmeVan_.GalmeVan.Blending.Model.NormalBlendingModel._Operations_.CreateBlender<T>(Input_In, Model_In, Node_Context_In, out _CreateBlender_);
            Output_Out = _CreateBlender_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Additive blender from an AdditiveBlendingModel_R, with AdM implementing
        /// IAdaptiveAddBlend&lt;T&gt;, the same requirement as the additive CreateInterpolator.
        /// </summary>
        public static void CreateBlender<T, AdM>(T Input_In, global::_VL_GalmeVan_.GalmeVan.Blending.AdditiveBlendingModel_R Model_In, global::VL.Core.NodeContext Node_Context_In, [global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.IBlender_I<T> Output_Out) where AdM : struct, global::_VL_GalmeVan_.GalmeVan.Blending.Blender.AdditiveBlender.IAdaptiveAddBlend<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.IBlender_I<T> _CreateBlender_;
            global::_VL_GalmeVan_.GalmeVan.Blending.Model.AdditiveBlendingModel._Operations_.CreateBlender<T, AdM>(Input_In, Model_In, Node_Context_In, out _CreateBlender_);
            Output_Out = _CreateBlender_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Subtractive blender, with AdM implementing IAdaptiveSubtractBlend&lt;T&gt;.
        /// </summary>
        public static void CreateBlender<T, AdM>(T Input_In, global::_VL_GalmeVan_.GalmeVan.Blending.SubtractiveBlendingModel_R Model_In, global::VL.Core.NodeContext Node_Context_In, [global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.IBlender_I<T> Output_Out) where AdM : struct, global::_VL_GalmeVan_.GalmeVan.Blending.Blender.SubtractiveBlender.IAdaptiveSubtractBlend<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.IBlender_I<T> _CreateBlender_;
            global::_VL_GalmeVan_.GalmeVan.Blending.Model.SubtractiveBlendingModel._Operations_.CreateBlender<T, AdM>(Input_In, Model_In, Node_Context_In, out _CreateBlender_);
            Output_Out = _CreateBlender_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Multiply blender, with AdM implementing IAdaptiveMultiplyBlend&lt;T&gt;.
        /// </summary>
        public static void CreateBlender<T, AdM>(T Input_In, global::_VL_GalmeVan_.GalmeVan.Blending.MultiplyBlendingModel_R Model_In, global::VL.Core.NodeContext Node_Context_In, [global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.IBlender_I<T> Output_Out) where AdM : struct, global::_VL_GalmeVan_.GalmeVan.Blending.Blender.MultiplyBlender.IAdaptiveMultiplyBlend<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.IBlender_I<T> _CreateBlender_;
            global::_VL_GalmeVan_.GalmeVan.Blending.Model.MultiplyBlendingModel._Operations_.CreateBlender<T, AdM>(Input_In, Model_In, Node_Context_In, out _CreateBlender_);
            Output_Out = _CreateBlender_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Divide blender, with AdM implementing IAdaptiveDivideBlend&lt;T&gt;.
        /// </summary>
        public static void CreateBlender<T, AdM>(T Input_In, global::_VL_GalmeVan_.GalmeVan.Blending.DivideBlendingModel_R Model_In, global::VL.Core.NodeContext Node_Context_In, [global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.IBlender_I<T> Output_Out) where AdM : struct, global::_VL_GalmeVan_.GalmeVan.Blending.Blender.DivideBlender.IAdaptiveDivideBlend<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.IBlender_I<T> _CreateBlender_;
            global::_VL_GalmeVan_.GalmeVan.Blending.Model.DivideBlendingModel._Operations_.CreateBlender<T, AdM>(Input_In, Model_In, Node_Context_In, out _CreateBlender_);
            Output_Out = _CreateBlender_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Difference blender, with AdM implementing IAdaptiveDifferenceBlend&lt;T&gt;.
        /// </summary>
        public static void CreateBlender<T, AdM>(T Input_In, global::_VL_GalmeVan_.GalmeVan.Blending.DifferenceBlendingModel_R Model_In, global::VL.Core.NodeContext Node_Context_In, [global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.IBlender_I<T> Output_Out) where AdM : struct, global::_VL_GalmeVan_.GalmeVan.Blending.Blender.DifferenceBlender.IAdaptiveDifferenceBlend<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.IBlender_I<T> _CreateBlender_;
            global::_VL_GalmeVan_.GalmeVan.Blending.Model.DifferenceBlendingModel._Operations_.CreateBlender<T, AdM>(Input_In, Model_In, Node_Context_In, out _CreateBlender_);
            Output_Out = _CreateBlender_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Min blender, with AdM implementing IAdaptiveMinBlend&lt;T&gt;.
        /// </summary>
        public static void CreateBlender<T, AdM>(T Input_In, global::_VL_GalmeVan_.GalmeVan.Blending.MinBlendingModel_R Model_In, global::VL.Core.NodeContext Node_Context_In, [global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.IBlender_I<T> Output_Out) where AdM : struct, global::_VL_GalmeVan_.GalmeVan.Blending.Blender.MinBlender.IAdaptiveMinBlend<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.IBlender_I<T> _CreateBlender_;
            global::_VL_GalmeVan_.GalmeVan.Blending.Model.MinBlendingModel._Operations_.CreateBlender<T, AdM>(Input_In, Model_In, Node_Context_In, out _CreateBlender_);
            Output_Out = _CreateBlender_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Max blender, with AdM implementing IAdaptiveMaxBlend&lt;T&gt;.
        /// </summary>
        public static void CreateBlender<T, AdM>(T Input_In, global::_VL_GalmeVan_.GalmeVan.Blending.MaxBlendingModel_R Model_In, global::VL.Core.NodeContext Node_Context_In, [global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.IBlender_I<T> Output_Out) where AdM : struct, global::_VL_GalmeVan_.GalmeVan.Blending.Blender.MaxBlender.IAdaptiveMaxBlend<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.IBlender_I<T> _CreateBlender_;
            global::_VL_GalmeVan_.GalmeVan.Blending.Model.MaxBlendingModel._Operations_.CreateBlender<T, AdM>(Input_In, Model_In, Node_Context_In, out _CreateBlender_);
            Output_Out = _CreateBlender_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Screen blender, with AdM implementing IAdaptiveScreenBlend&lt;T&gt;.
        /// </summary>
        public static void CreateBlender<T, AdM>(T Input_In, global::_VL_GalmeVan_.GalmeVan.Blending.ScreenBlendingModel_R Model_In, global::VL.Core.NodeContext Node_Context_In, [global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.IBlender_I<T> Output_Out) where AdM : struct, global::_VL_GalmeVan_.GalmeVan.Blending.Blender.ScreenBlender.IAdaptiveScreenBlend<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.IBlender_I<T> _CreateBlender_;
            global::_VL_GalmeVan_.GalmeVan.Blending.Model.ScreenBlendingModel._Operations_.CreateBlender<T, AdM>(Input_In, Model_In, Node_Context_In, out _CreateBlender_);
            Output_Out = _CreateBlender_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Overlay blender, with AdM implementing IAdaptiveOverlayBlend&lt;T&gt;.
        /// </summary>
        public static void CreateBlender<T, AdM>(T Input_In, global::_VL_GalmeVan_.GalmeVan.Blending.OverlayBlendingModel_R Model_In, global::VL.Core.NodeContext Node_Context_In, [global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.IBlender_I<T> Output_Out) where AdM : struct, global::_VL_GalmeVan_.GalmeVan.Blending.Blender.OverlayBlender.IAdaptiveOverlayBlend<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.IBlender_I<T> _CreateBlender_;
            global::_VL_GalmeVan_.GalmeVan.Blending.Model.OverlayBlendingModel._Operations_.CreateBlender<T, AdM>(Input_In, Model_In, Node_Context_In, out _CreateBlender_);
            Output_Out = _CreateBlender_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Spread blender. Input_In is a Spread&lt;T&gt;, the model is any IBlendingModel_I, and
        /// the result blends whole Spread&lt;T&gt; values. AdM needs
        /// IAdaptiveCreateDefault&lt;T&gt; only for the element type, mirroring the spread
        /// CreateInterpolator overload.
        /// </summary>
        public static void CreateBlender<T, AdM>(global::VL.Lib.Collections.Spread<T> Input_In, global::_VL_GalmeVan_.GalmeVan.Blending.IBlendingModel_I Model_In, global::VL.Core.NodeContext Node_Context_In, [global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.IBlender_I<global::VL.Lib.Collections.Spread<T>> Output_Out) where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.IBlender_I<global::VL.Lib.Collections.Spread<T>> _CreateBlender_;
            // T passed to the callee is the element type; the callee returns a blender over
            // Spread<T>.
            global::_VL_GalmeVan_.GalmeVan.Blending.Model.SpreadBlendingModel_ValueAndSpreadCount._Operations_.CreateBlender<T, AdM>(Input_In, Model_In, Node_Context_In, out _CreateBlender_);
            Output_Out = _CreateBlender_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Yields the string used as the zero value by the blending code, taken from
        /// TypeSpecific.String Zero. The output is labelled Zero rather than Output.
        /// </summary>
        public static void Zero([global::VL.Core.IOAttribute(Name = @"Zero")]out string Zero_Out)
        {
            string _Zero_;
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.String._Operations_.Zero(out _Zero_);
            Zero_Out = _Zero_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default linear interpolation model, built by the record's own static CreateDefault. The
        /// tween, oscillator, Bezier and step models below go through their
        /// Model._Operations_.CreateDefault instead, so changing one route does not affect the
        /// other.
        /// </summary>
        public static void CreateDefault([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.LinearInterpolationModel_R Output_Out)
        {
            global::_VL_GalmeVan_.GalmeVan.Interpolation.LinearInterpolationModel_R _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Interpolation.LinearInterpolationModel_R.CreateDefault();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default tween model via Model.TweenInterpolationModel operations rather than a static on
        /// the record.
        /// </summary>
        public static void CreateDefault([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.TweenInterpolationModel_R Output_Out)
        {
            global::_VL_GalmeVan_.GalmeVan.Interpolation.TweenInterpolationModel_R _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Interpolation.Model.TweenInterpolationModel._Operations_.CreateDefault();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default oscillator model via Model.OscillatorInterpolationModel operations.
        /// </summary>
        public static void CreateDefault([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.OscillatorInterpolationModel_R Output_Out)
        {
            global::_VL_GalmeVan_.GalmeVan.Interpolation.OscillatorInterpolationModel_R _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Interpolation.Model.OscillatorInterpolationModel._Operations_.CreateDefault();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default Bezier model via Model.BezierInterpolationModel operations.
        /// </summary>
        public static void CreateDefault([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.BezierInterpolationModel_R Output_Out)
        {
            global::_VL_GalmeVan_.GalmeVan.Interpolation.BezierInterpolationModel_R _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Interpolation.Model.BezierInterpolationModel._Operations_.CreateDefault();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default value for the IInterpolationModel_I interface; Model.IInterpolationModel's
        /// CreateDefault decides which concrete model, if any, stands behind it.
        /// </summary>
        public static void CreateDefault([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I Output_Out)
        {
            global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Interpolation.Model.IInterpolationModel._Operations_.CreateDefault();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default step model via Model.StepInterpolationModel operations.
        /// </summary>
        public static void CreateDefault([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.StepInterpolationModel_R Output_Out)
        {
            global::_VL_GalmeVan_.GalmeVan.Interpolation.StepInterpolationModel_R _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Interpolation.Model.StepInterpolationModel._Operations_.CreateDefault();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default spread interpolator. CreateDefault&lt;AdM&gt; on the class needs only
        /// IAdaptiveCreateDefault&lt;T&gt; for the element type.
        /// </summary>
        public static void CreateDefault<T, AdM>([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.SpreadInterpolator_ValueAndSpreadCount_C<T> Output_Out) where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Interpolation.SpreadInterpolator_ValueAndSpreadCount_C<T> _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Interpolation.SpreadInterpolator_ValueAndSpreadCount_C<T>.CreateDefault<AdM>();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default for the IInterpolator_I&lt;T&gt; interface, obtained through the core
        /// CreateDefault_Generic, since an interface has no static factory of its own here.
        /// </summary>
        public static void CreateDefault<T>([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> Output_Out)
        {
            global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> _CreateDefault_;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T>>(out _CreateDefault_);
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default Int32 oscillator interpolation object from the class's parameterless static
        /// CreateDefault.
        /// </summary>
        public static void CreateDefault([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.TypeSpecific.Integer32.OscillatorInterpolation_Integer32_C Output_Out)
        {
            global::_VL_GalmeVan_.GalmeVan.Interpolation.TypeSpecific.Integer32.OscillatorInterpolation_Integer32_C _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Interpolation.TypeSpecific.Integer32.OscillatorInterpolation_Integer32_C.CreateDefault();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default Int64 oscillator interpolation object, the same pattern as the Int32 one.
        /// </summary>
        public static void CreateDefault([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.TypeSpecific.Integer64.OscillatorInterpolation_Integer64_C Output_Out)
        {
            global::_VL_GalmeVan_.GalmeVan.Interpolation.TypeSpecific.Integer64.OscillatorInterpolation_Integer64_C _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Interpolation.TypeSpecific.Integer64.OscillatorInterpolation_Integer64_C.CreateDefault();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default Matrix oscillator interpolation object.
        /// </summary>
        public static void CreateDefault([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.TypeSpecific.Matrix.OscillatorInterpolation_Matrix_C Output_Out)
        {
            global::_VL_GalmeVan_.GalmeVan.Interpolation.TypeSpecific.Matrix.OscillatorInterpolation_Matrix_C _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Interpolation.TypeSpecific.Matrix.OscillatorInterpolation_Matrix_C.CreateDefault();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default quaternion oscillator interpolator.
        /// </summary>
        public static void CreateDefault([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.TypeSpecific.Quaternion.OscillatorInterpolator_Quaternion_C Output_Out)
        {
            global::_VL_GalmeVan_.GalmeVan.Interpolation.TypeSpecific.Quaternion.OscillatorInterpolator_Quaternion_C _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Interpolation.TypeSpecific.Quaternion.OscillatorInterpolator_Quaternion_C.CreateDefault();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default generic oscillator interpolator. AdM supplies only
        /// IAdaptiveCreateDefault&lt;T&gt;, not the oscillator capability the oscillator
        /// CreateInterpolator asks for.
        /// </summary>
        public static void CreateDefault<T, AdM>([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.OscillatorInterpolator_C<T> Output_Out) where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Interpolation.OscillatorInterpolator_C<T> _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Interpolation.OscillatorInterpolator_C<T>.CreateDefault<AdM>();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default step interpolator, needing IAdaptiveCreateDefault&lt;T&gt; from AdM.
        /// </summary>
        public static void CreateDefault<T, AdM>([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.StepInterpolator_C<T> Output_Out) where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Interpolation.StepInterpolator_C<T> _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Interpolation.StepInterpolator_C<T>.CreateDefault<AdM>();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default linear interpolator, needing IAdaptiveLerp&lt;T&gt; from AdM. With no
        /// parameters, every type argument must be given explicitly.
        /// </summary>
        public static void CreateDefault<T, AdM>([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.LinearInterpolator_C<T> Output_Out) where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveLerp<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Interpolation.LinearInterpolator_C<T> _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Interpolation.LinearInterpolator_C<T>.CreateDefault<AdM>();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default tween interpolator, with the same IAdaptiveLerp&lt;T&gt; requirement as the
        /// linear one.
        /// </summary>
        public static void CreateDefault<T, AdM>([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.TweenInterpolator_C<T> Output_Out) where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveLerp<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Interpolation.TweenInterpolator_C<T> _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Interpolation.TweenInterpolator_C<T>.CreateDefault<AdM>();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default Bezier interpolator, needing both lerp and create-default, matching the Bezier
        /// CreateInterpolator constraint.
        /// </summary>
        public static void CreateDefault<T, AdM>([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.BezierInterpolator_C<T> Output_Out) where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveLerp<T>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Interpolation.BezierInterpolator_C<T> _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Interpolation.BezierInterpolator_C<T>.CreateDefault<AdM>();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default spread interpolation model record via its Model operations class.
        /// </summary>
        public static void CreateDefault([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.SpreadInterpolationModel_ValueAndSpreadCount_R Output_Out)
        {
            global::_VL_GalmeVan_.GalmeVan.Interpolation.SpreadInterpolationModel_ValueAndSpreadCount_R _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Interpolation.Model.SpreadInterpolationModel_ValueAndSpreadCount._Operations_.CreateDefault();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default interpolator factory over value type T and model type TModel. AdM must create
        /// defaults for both TModel and T and must implement IAdaptiveCreateInterpolator&lt;T,
        /// TModel&gt;, which links the factory to a model's interpolator creation.
        /// </summary>
        public static void CreateDefault<T, TModel, AdM>([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.Interpolator.InterpolatorFactory_C<T, TModel> Output_Out) where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TModel>, global::_VL_GalmeVan_.GalmeVan.Interpolation.Model.IInterpolationModel.IAdaptiveCreateInterpolator<T, TModel>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Interpolation.Interpolator.InterpolatorFactory_C<T, TModel> _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Interpolation.Interpolator.InterpolatorFactory_C<T, TModel>.CreateDefault<AdM>();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default for the IInterpolatorFactory_I&lt;T&gt; interface through CreateDefault_Generic.
        /// </summary>
        public static void CreateDefault<T>([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Interpolation.Interpolator.IInterpolatorFactory_I<T> Output_Out)
        {
            global::_VL_GalmeVan_.GalmeVan.Interpolation.Interpolator.IInterpolatorFactory_I<T> _CreateDefault_;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_GalmeVan_.GalmeVan.Interpolation.Interpolator.IInterpolatorFactory_I<T>>(out _CreateDefault_);
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default for the IBlender_I&lt;T&gt; interface through CreateDefault_Generic.
        /// </summary>
        public static void CreateDefault<T>([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.IBlender_I<T> Output_Out)
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.IBlender_I<T> _CreateDefault_;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_GalmeVan_.GalmeVan.Blending.IBlender_I<T>>(out _CreateDefault_);
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default normal blender. Like the normal-model overloads, it takes no AdM and calls a
        /// non-generic static CreateDefault.
        /// </summary>
        public static void CreateDefault<T>([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.NormalBlender_C<T> Output_Out)
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.NormalBlender_C<T> _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Blending.NormalBlender_C<T>.CreateDefault();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default additive blender; AdM implements IAdaptiveAddBlend&lt;T&gt;.
        /// </summary>
        public static void CreateDefault<T, AdM>([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.AdditiveBlender_C<T> Output_Out) where AdM : struct, global::_VL_GalmeVan_.GalmeVan.Blending.Blender.AdditiveBlender.IAdaptiveAddBlend<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.AdditiveBlender_C<T> _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Blending.AdditiveBlender_C<T>.CreateDefault<AdM>();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default subtractive blender; AdM implements IAdaptiveSubtractBlend&lt;T&gt;.
        /// </summary>
        public static void CreateDefault<T, AdM>([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.SubtractiveBlender_C<T> Output_Out) where AdM : struct, global::_VL_GalmeVan_.GalmeVan.Blending.Blender.SubtractiveBlender.IAdaptiveSubtractBlend<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.SubtractiveBlender_C<T> _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Blending.SubtractiveBlender_C<T>.CreateDefault<AdM>();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default multiply blender; AdM implements IAdaptiveMultiplyBlend&lt;T&gt;.
        /// </summary>
        public static void CreateDefault<T, AdM>([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.MultiplyBlender_C<T> Output_Out) where AdM : struct, global::_VL_GalmeVan_.GalmeVan.Blending.Blender.MultiplyBlender.IAdaptiveMultiplyBlend<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.MultiplyBlender_C<T> _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Blending.MultiplyBlender_C<T>.CreateDefault<AdM>();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default divide blender; AdM implements IAdaptiveDivideBlend&lt;T&gt;.
        /// </summary>
        public static void CreateDefault<T, AdM>([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.DivideBlender_C<T> Output_Out) where AdM : struct, global::_VL_GalmeVan_.GalmeVan.Blending.Blender.DivideBlender.IAdaptiveDivideBlend<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.DivideBlender_C<T> _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Blending.DivideBlender_C<T>.CreateDefault<AdM>();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default difference blender; AdM implements IAdaptiveDifferenceBlend&lt;T&gt;.
        /// </summary>
        public static void CreateDefault<T, AdM>([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.DifferenceBlender_C<T> Output_Out) where AdM : struct, global::_VL_GalmeVan_.GalmeVan.Blending.Blender.DifferenceBlender.IAdaptiveDifferenceBlend<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.DifferenceBlender_C<T> _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Blending.DifferenceBlender_C<T>.CreateDefault<AdM>();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default min blender; AdM implements IAdaptiveMinBlend&lt;T&gt;.
        /// </summary>
        public static void CreateDefault<T, AdM>([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.MinBlender_C<T> Output_Out) where AdM : struct, global::_VL_GalmeVan_.GalmeVan.Blending.Blender.MinBlender.IAdaptiveMinBlend<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.MinBlender_C<T> _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Blending.MinBlender_C<T>.CreateDefault<AdM>();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default max blender; AdM implements IAdaptiveMaxBlend&lt;T&gt;.
        /// </summary>
        public static void CreateDefault<T, AdM>([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.MaxBlender_C<T> Output_Out) where AdM : struct, global::_VL_GalmeVan_.GalmeVan.Blending.Blender.MaxBlender.IAdaptiveMaxBlend<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.MaxBlender_C<T> _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Blending.MaxBlender_C<T>.CreateDefault<AdM>();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default overlay blender; AdM implements IAdaptiveOverlayBlend&lt;T&gt;.
        /// </summary>
        public static void CreateDefault<T, AdM>([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.OverlayBlender_C<T> Output_Out) where AdM : struct, global::_VL_GalmeVan_.GalmeVan.Blending.Blender.OverlayBlender.IAdaptiveOverlayBlend<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.OverlayBlender_C<T> _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Blending.OverlayBlender_C<T>.CreateDefault<AdM>();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default screen blender; AdM implements IAdaptiveScreenBlend&lt;T&gt;.
        /// </summary>
        public static void CreateDefault<T, AdM>([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.ScreenBlender_C<T> Output_Out) where AdM : struct, global::_VL_GalmeVan_.GalmeVan.Blending.Blender.ScreenBlender.IAdaptiveScreenBlend<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.ScreenBlender_C<T> _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Blending.ScreenBlender_C<T>.CreateDefault<AdM>();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default normal blending model from the record's own static CreateDefault. Each concrete
        /// blending model record below uses this same route.
        /// </summary>
        public static void CreateDefault([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.NormalBlendingModel_R Output_Out)
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.NormalBlendingModel_R _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Blending.NormalBlendingModel_R.CreateDefault();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default additive blending model record.
        /// </summary>
        public static void CreateDefault([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.AdditiveBlendingModel_R Output_Out)
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.AdditiveBlendingModel_R _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Blending.AdditiveBlendingModel_R.CreateDefault();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default subtractive blending model record.
        /// </summary>
        public static void CreateDefault([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.SubtractiveBlendingModel_R Output_Out)
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.SubtractiveBlendingModel_R _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Blending.SubtractiveBlendingModel_R.CreateDefault();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default multiply blending model record.
        /// </summary>
        public static void CreateDefault([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.MultiplyBlendingModel_R Output_Out)
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.MultiplyBlendingModel_R _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Blending.MultiplyBlendingModel_R.CreateDefault();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default divide blending model record.
        /// </summary>
        public static void CreateDefault([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.DivideBlendingModel_R Output_Out)
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.DivideBlendingModel_R _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Blending.DivideBlendingModel_R.CreateDefault();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default difference blending model record.
        /// </summary>
        public static void CreateDefault([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.DifferenceBlendingModel_R Output_Out)
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.DifferenceBlendingModel_R _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Blending.DifferenceBlendingModel_R.CreateDefault();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default min blending model record.
        /// </summary>
        public static void CreateDefault([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.MinBlendingModel_R Output_Out)
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.MinBlendingModel_R _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Blending.MinBlendingModel_R.CreateDefault();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default max blending model record.
        /// </summary>
        public static void CreateDefault([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.MaxBlendingModel_R Output_Out)
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.MaxBlendingModel_R _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Blending.MaxBlendingModel_R.CreateDefault();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default screen blending model record.
        /// </summary>
        public static void CreateDefault([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.ScreenBlendingModel_R Output_Out)
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.ScreenBlendingModel_R _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Blending.ScreenBlendingModel_R.CreateDefault();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default overlay blending model record.
        /// </summary>
        public static void CreateDefault([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.OverlayBlendingModel_R Output_Out)
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.OverlayBlendingModel_R _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Blending.OverlayBlendingModel_R.CreateDefault();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default for the IBlendingModel_I interface, produced by Model.IBlendingModel operations
        /// rather than by the generic default helper used for the blender interfaces.
        /// </summary>
        public static void CreateDefault([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.IBlendingModel_I Output_Out)
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.IBlendingModel_I _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Blending.Model.IBlendingModel._Operations_.CreateDefault();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default blender factory over T and TModel. AdM must create defaults for both and
        /// implement IAdaptiveCreateBlender&lt;T, TModel&gt;, the blending counterpart of the
        /// interpolator factory above.
        /// </summary>
        public static void CreateDefault<T, TModel, AdM>([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.Blender.BlenderFactory_C<T, TModel> Output_Out) where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TModel>, global::_VL_GalmeVan_.GalmeVan.Blending.Model.IBlendingModel.IAdaptiveCreateBlender<T, TModel>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.Blender.BlenderFactory_C<T, TModel> _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Blending.Blender.BlenderFactory_C<T, TModel>.CreateDefault<AdM>();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default for the IBlenderFactory_I&lt;T&gt; interface through CreateDefault_Generic.
        /// </summary>
        public static void CreateDefault<T>([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.Blender.IBlenderFactory_I<T> Output_Out)
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.Blender.IBlenderFactory_I<T> _CreateDefault_;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_GalmeVan_.GalmeVan.Blending.Blender.IBlenderFactory_I<T>>(out _CreateDefault_);
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default spread blender, needing only element-type defaults from AdM.
        /// </summary>
        public static void CreateDefault<T, AdM>([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.SpreadBlender_ValueAndSpreadCount_C<T> Output_Out) where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.SpreadBlender_ValueAndSpreadCount_C<T> _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Blending.SpreadBlender_ValueAndSpreadCount_C<T>.CreateDefault<AdM>();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default spread blending model. Unlike the other blending model records, it goes through
        /// its Model operations class rather than a static on the record.
        /// </summary>
        public static void CreateDefault([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Blending.SpreadBlendingModel_ValueAndSpreadCount_R Output_Out)
        {
            global::_VL_GalmeVan_.GalmeVan.Blending.SpreadBlendingModel_ValueAndSpreadCount_R _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Blending.Model.SpreadBlendingModel_ValueAndSpreadCount._Operations_.CreateDefault();
            Output_Out = _CreateDefault_;
        }
    }
    
    public static partial class __AdaptiveNodeLookup__Hatf0vcG0RkNzMrtWROKa9
    {
        /// <summary>
        /// Default RGBA compositor with type parameters in the order T3, T2, T. T3 must implement
        /// IBlendingModel_I, and AdM must be able to create defaults for all three, so a single AdM
        /// struct has to cover every type the compositor holds.
        /// </summary>
        public static void CreateDefault<T3, T2, T, AdM>([global::VL.Core.IOAttribute(Name = @"Output")]out global::_VL_GalmeVan_.GalmeVan.Compositing.TypeSpecific.RGBA.Compositor_RGBA_C<T3, T2, T> Output_Out) where T3 : global::_VL_GalmeVan_.GalmeVan.Blending.IBlendingModel_I where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T3>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T2>
        {
            global::_VL_GalmeVan_.GalmeVan.Compositing.TypeSpecific.RGBA.Compositor_RGBA_C<T3, T2, T> _CreateDefault_ = global::_VL_GalmeVan_.GalmeVan.Compositing.TypeSpecific.RGBA.Compositor_RGBA_C<T3, T2, T>.CreateDefault<AdM>();
            Output_Out = _CreateDefault_;
        }
    }
}
#pragma warning restore 1591
