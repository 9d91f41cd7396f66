/*
 * Draws the segment between two keyframe UIs, A and B, on a timeline track, using linear
 * interpolation. `__Create__` stores both keyframes and checks whether either one is a sampler
 * keyframe. If so, it builds a `FallbackInterpolationUI_C` and sets `Use_Fallback`. `Draw_` then
 * hands drawing to that fallback and returns the fallback's interactive object. Otherwise `Draw_`
 * samples A and B through a sampler object kept in `__if_GspftC8oOMuNqHzLfGX5F1` across calls, and
 * the `AdC` adaptive draws a two-point time/value line clipped to the track's value view bounds.
 * Keyframe A must be set before `Draw_`, because drawing looks up the track through A.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.CompilerServices;


#pragma warning disable 1591 //ignore missing comments

namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI
{
    /// <summary>
    /// Generic over the value type `T`. `AdC` is a struct supplying the type-specific operations,
    /// and `Draw_` calls them on a default instance.
    /// </summary>
    [System.Serializable]
    [PrivateImpl]
    [Name("LinearInterpolationUI")]
    internal sealed class LinearInterpolationUI_C<T, AdC> : LinearInterpolationUI_C<T>
        where AdC : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _CoreLibBasics_.Math.IAdaptiveZero<T>, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.Utils.IAdaptiveDrawValueInTrack<T>
    {
        /// <summary>
        /// Keyframe A, assigned by `SetA_` and `__Create__`. `Draw_` reads it as the start of the
        /// segment and to reach the parent track.
        /// </summary>
        public _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T> __slot_Lb5mk8mPRnwOLJ6mV4Gpwo;

        /// <summary>
        /// Fallback UI, non-null only when `__Create__` found a sampler keyframe.
        /// `__CreateDefault__` fills it with a default fallback instead.
        /// </summary>
        public _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.FallbackInterpolationUI_C<T> __slot_NE5N8pa1Uv5L6P854zUIse;

        /// <summary>
        /// Keyframe B, assigned only by `__Create__`, `__With__` and the copy constructor; no
        /// setter exists for it.
        /// </summary>
        public _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T> __slot_GQONWsjo491QULeu2A8ChL;

        /// <summary>
        /// Interpolation model from `SetModel_` or `__Create__`. `Draw_` does not read it.
        /// </summary>
        public _VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I Model;

        /// <summary>
        /// True when A or B is a sampler keyframe. It selects the fallback path in `Draw_` instead
        /// of direct sampling.
        /// </summary>
        public bool Use_Fallback;

        /// <summary>
        /// Untyped per-instance state that persists between `Draw_` calls. It holds a `SampleState`
        /// once direct sampling has run, and `Dispose` releases it.
        /// </summary>
        public object __if_GspftC8oOMuNqHzLfGX5F1;

        /// <summary>
        /// Note explaining why sampler keyframes cannot be sampled and interpolated directly, which
        /// is the reason `__Create__` switches to the fallback.
        /// </summary>
        public static string __slot_U9uZszFZDrsObw3vT3T28z = "In case one or both A and B are sampler keyframes (LayerKeyframe and ProxyKeyframe):\r\nIs not possible to sample A and B and interpolate between them, since the value coming from the sampler keyframe could be different outside the keyframe (in case for example that the transport function of the sampler is set to float and not to Clamp, which is normally the default)";

        public LinearInterpolationUI_C()
        {
        }

        public LinearInterpolationUI_C(global::VL.Core.NodeContext context, global::System.UInt32 identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Shallow copy: the keyframes, fallback, model and state object are shared by reference
        /// with `other`, not duplicated.
        /// </summary>
        public LinearInterpolationUI_C(LinearInterpolationUI_C<T, AdC> other) : base((LinearInterpolationUI_C<T>)other)
        {
            __slot_Lb5mk8mPRnwOLJ6mV4Gpwo = other.__slot_Lb5mk8mPRnwOLJ6mV4Gpwo;

            __slot_NE5N8pa1Uv5L6P854zUIse = other.__slot_NE5N8pa1Uv5L6P854zUIse;

            __slot_GQONWsjo491QULeu2A8ChL = other.__slot_GQONWsjo491QULeu2A8ChL;

            Model = other.Model;

            Use_Fallback = other.Use_Fallback;

            __if_GspftC8oOMuNqHzLfGX5F1 = other.__if_GspftC8oOMuNqHzLfGX5F1;
        }

        [Name("Draw")]
        [ShowCategory(true)]
        public override LinearInterpolationUI_C<T> Draw_(_VL_Kairos_Common_.Kairos.Common.Skia.DrawContext_C Draw_Context_In, _VL_Kairos_Common_.Kairos.Common.TimelineKairosCamera_C Camera_In, global::Stride.Core.Mathematics.RectangleF Client_Bounds_In, out _VL_Touchy_.Touchy.Object.IInteractiveObject_I Interactive_Object_Out)
        {
            var context = __GetContext__();

            // A default struct is enough because `AdC` is only used to dispatch
            // `DrawValueInTrack`.
            AdC adaptiveInstance = default;

            var useFallback = Use_Fallback;

            var keyframeA = __slot_Lb5mk8mPRnwOLJ6mV4Gpwo;

            var keyframeB = __slot_GQONWsjo491QULeu2A8ChL;

            var fallback = __slot_NE5N8pa1Uv5L6P854zUIse;

            // Exactly one of the two branches below runs, since `sampleDirectly` is the negation
            // of `useFallback`.
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(useFallback, out var sampleDirectly);

            keyframeA.GetParentTrackUI(out var trackUI);

            trackUI.GetModel_(out var trackModel);

            // Value range currently visible in the track. It is passed to the drawer so values map
            // into the client area.
            trackModel.GetValueViewBounds(out var valueViewMin, out var valueViewMax);

            // Recovers the `SampleState` stored by a previous `Draw_` call, or gives null on the
            // first call.
            var sampleState = VL.AppServices.CompilationHelper.Restore<SampleState>(__if_GspftC8oOMuNqHzLfGX5F1, context);

            if (sampleDirectly)
            {
                // The sampler for A and B is created once, on the first direct draw, and then
                // reused. Later calls feed its updated result back into the state.
                if (sampleState == null)
                {
                    sampleState = new SampleState();

                    sampleState.SampleAandB = _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.Utils.SampleAandB_KE8DZ9heD1kP1kQAJn4zKo<T>.Create(context.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "H3PgRdjorU4MqcPuMmObwp"), keyframeA, keyframeB);
                }

                // `Update` reports sampled values and times for A and B, the bounds to draw
                // between, and whether anything is drawable for the current camera and bounds.
                var sampleAandB = sampleState.SampleAandB.Update<AdC>(Camera_In, Client_Bounds_In, out var valueA, out var timeA, out var valueB, out var timeB, out _, out var secondBound, out var firstBound, out var isDrawable);

                var drawState = VL.AppServices.CompilationHelper.Restore<DrawValueState>(sampleState.DrawState, context);

                // When nothing is drawable, the previous draw state (possibly still null) is
                // stored back unchanged and no line is drawn.
                if (isDrawable)
                {
                    if (drawState == null)
                    {
                        drawState = new DrawValueState() { PreviousTimes = null, PreviousValues = null };
                    }

                    // Times are converted to `float` to fit the `Spread<float>` given to the
                    // drawer. For example, times 1.5 and 3.0 become the spread [1.5, 3.0].
                    _CoreLibBasics_.Primitive.Float32._Operations_.ToFloat32(timeB, out var timeB32);

                    _CoreLibBasics_.Primitive.Float32._Operations_.ToFloat32(timeA, out var timeA32);

                    // The previous spread is handed to the builder so it can be reused. The two
                    // entries are added in A, B order so times line up index-for-index with
                    // values.
                    var timesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(drawState.PreviousTimes, 2);
                    timesBuilder.Add(timeA32);
                    timesBuilder.Add(timeB32);
                    var times = timesBuilder.Commit();

                    _VL_Collections_.Collections.Spread._Operations_.Cons<float>(times, out var timesSpread);

                    var valuesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<T>(drawState.PreviousValues, 2);
                    valuesBuilder.Add(valueA);
                    valuesBuilder.Add(valueB);
                    var values = valuesBuilder.Commit();

                    _VL_Collections_.Collections.Spread._Operations_.Cons<T>(values, out var valuesSpread);

                    // Draws the straight segment from (timeA, valueA) to (timeB, valueB), limited
                    // by the first and second bound returned from sampling.
                    adaptiveInstance.DrawValueInTrack(Draw_Context_In, timesSpread, valuesSpread, valueViewMin, valueViewMax, firstBound, secondBound);

                    // These spreads are kept as the seed for the builders on the next draw.
                    drawState.PreviousTimes = times;

                    drawState.PreviousValues = values;
                }

                sampleState.SampleAandB = sampleAandB;

                sampleState.DrawState = drawState;

                // Writes the updated state back to the field so the next `Draw_` finds the same
                // sampler and draw state.
                __if_GspftC8oOMuNqHzLfGX5F1 = sampleState;
            }

            if (useFallback)
            {
                // The fallback is non-null here only if it came from `__Create__` or
                // `__CreateDefault__`. With `Use_Fallback` set by `__Create__`, it always is.
                fallback.Draw_(Draw_Context_In, Camera_In, Client_Bounds_In, out var fallbackInteractiveObject);

                Interactive_Object_Out = fallbackInteractiveObject;
            }
            else
            {
                // Direct drawing produces no interactive object.
                Interactive_Object_Out = null;
            }

            return this;
        }

        [Name("SetModel")]
        [ShowCategory(true)]
        public override LinearInterpolationUI_C<T> SetModel_(_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I Model_In)
        {
            Model = Model_In;

            return this;
        }

        [Name("SetA")]
        [ShowCategory(true)]
        public override LinearInterpolationUI_C<T> SetA_(_VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T> A_In)
        {
            __slot_Lb5mk8mPRnwOLJ6mV4Gpwo = A_In;

            return this;
        }

        /// <summary>
        /// Wires the UI to its model and keyframes and decides the drawing path. For example, if A
        /// is a sampler keyframe and B is not, the OR gives true: a fallback with a default
        /// interpolation model is created on a subcontext and `Use_Fallback` becomes true.
        /// </summary>
        public override LinearInterpolationUI_C<T> __Create__<AdM>(global::VL.Core.NodeContext Node_Context, _VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I Model_In, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T> A_In, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T> B_In)
        {
            var __node_context__ = Node_Context;

            // Throws before deep recursion can overflow the stack, since creating the fallback
            // builds further nodes.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

            Model = Model_In;

            __slot_Lb5mk8mPRnwOLJ6mV4Gpwo = A_In;

            A_In.GetIsSamplerKeyframe(out var isSamplerA);

            B_In.GetIsSamplerKeyframe(out var isSamplerB);

            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(isSamplerA, isSamplerB, out var needsFallback);

            __slot_GQONWsjo491QULeu2A8ChL = B_In;

            _CoreLibBasics_.Primitive.Object._Operations_.NULL<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.FallbackInterpolationUI_C<T>>(out var noFallback);

            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.FallbackInterpolationUI_C<T> fallback;
            if (needsFallback)
            {
                var context = __node_context__.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "TGS1LYbpM0aQTQ7kl7tSzc");

                var fallbackModel = _VL_GalmeVan_.GalmeVan.Interpolation.Model.IInterpolationModel._Operations_.CreateDefault();

                fallback = _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.FallbackInterpolationUI_C<T>.Create<AdM>(context, A_In, B_In, fallbackModel);
            }
            else
            {
                fallback = noFallback;
            }

            Use_Fallback = needsFallback;

            __slot_NE5N8pa1Uv5L6P854zUIse = fallback;

            return this;
        }

        /// <summary>
        /// Leaves both keyframes null, so `Draw_` needs `__Create__` or `SetA_` to run first. It
        /// also sets a default fallback while keeping `Use_Fallback` false.
        /// </summary>
        public override LinearInterpolationUI_C<T> __CreateDefault__<AdM>()
        {
            __slot_Lb5mk8mPRnwOLJ6mV4Gpwo = null;

            __slot_NE5N8pa1Uv5L6P854zUIse = _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.FallbackInterpolationUI_C<T>.CreateDefault<AdM>();

            __slot_GQONWsjo491QULeu2A8ChL = null;

            Model = _VL_GalmeVan_.GalmeVan.Interpolation.Model.IInterpolationModel._Operations_.CreateDefault();

            Use_Fallback = false;
            return this;
        }

        /// <summary>
        /// Only the persisted sampling state is released here. Keyframes and the fallback are
        /// referenced, not disposed.
        /// </summary>
        public override void Dispose()
        {
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_GspftC8oOMuNqHzLfGX5F1);
        }

        /// <summary>
        /// Rebuilds from a name-to-value map, keeping the current value for any field name missing
        /// from `values`.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::System.Object> values)
        {
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T>>(values, "__slot_Lb5mk8mPRnwOLJ6mV4Gpwo", ref __slot_Lb5mk8mPRnwOLJ6mV4Gpwo),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.FallbackInterpolationUI_C<T>>(values, "__slot_NE5N8pa1Uv5L6P854zUIse", ref __slot_NE5N8pa1Uv5L6P854zUIse),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T>>(values, "__slot_GQONWsjo491QULeu2A8ChL", ref __slot_GQONWsjo491QULeu2A8ChL),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I>(values, "Model", ref Model),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Use_Fallback", ref Use_Fallback),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_GspftC8oOMuNqHzLfGX5F1", ref __if_GspftC8oOMuNqHzLfGX5F1));
        }

        /// <summary>
        /// Assigns every field on this same instance and returns it, so no new object is created.
        /// </summary>
        internal LinearInterpolationUI_C<T> __WITH__(_VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T> __slot_Lb5mk8mPRnwOLJ6mV4Gpwo, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.FallbackInterpolationUI_C<T> __slot_NE5N8pa1Uv5L6P854zUIse, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T> __slot_GQONWsjo491QULeu2A8ChL, _VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I Model, bool Use_Fallback, object __if_GspftC8oOMuNqHzLfGX5F1)
        {
            var result = this;

            this.__slot_Lb5mk8mPRnwOLJ6mV4Gpwo = __slot_Lb5mk8mPRnwOLJ6mV4Gpwo;

            this.__slot_NE5N8pa1Uv5L6P854zUIse = __slot_NE5N8pa1Uv5L6P854zUIse;

            this.__slot_GQONWsjo491QULeu2A8ChL = __slot_GQONWsjo491QULeu2A8ChL;

            this.Model = Model;

            this.Use_Fallback = Use_Fallback;

            this.__if_GspftC8oOMuNqHzLfGX5F1 = __if_GspftC8oOMuNqHzLfGX5F1;

            return result;
        }

        /// <summary>
        /// Looks up a field by its exact name, returning null for any unknown key.
        /// </summary>
        protected override object __ReadProperty__(global::System.String key)
        {
            switch (key)
            {
                case "__slot_Lb5mk8mPRnwOLJ6mV4Gpwo":
                    return __slot_Lb5mk8mPRnwOLJ6mV4Gpwo;

                case "__slot_NE5N8pa1Uv5L6P854zUIse":
                    return __slot_NE5N8pa1Uv5L6P854zUIse;

                case "__slot_GQONWsjo491QULeu2A8ChL":
                    return __slot_GQONWsjo491QULeu2A8ChL;

                case "Model":
                    return Model;

                case "Use_Fallback":
                    return Use_Fallback;

                case "__if_GspftC8oOMuNqHzLfGX5F1":
                    return __if_GspftC8oOMuNqHzLfGX5F1;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Persisted state for direct sampling: the A/B sampler and the nested draw state, which is
        /// stored as `object` and restored on each draw.
        /// </summary>
        [System.Serializable]
        private sealed class SampleState : System.IDisposable
        {
            public _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.Utils.SampleAandB_KE8DZ9heD1kP1kQAJn4zKo<T> SampleAandB;

            public object DrawState;

            public SampleState()
            {
            }

            public SampleState(SampleState other)
            {
                SampleAandB = other.SampleAandB;

                DrawState = other.DrawState;
            }

            /// <summary>
            /// Releases the draw state and the sampler through the shielded helper.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DrawState);

                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)SampleAandB);
            }
        }

        /// <summary>
        /// Holds the last committed time and value spreads for reuse by the builders on the next
        /// draw. There is nothing of its own to dispose.
        /// </summary>
        [System.Serializable]
        private sealed class DrawValueState : System.IDisposable
        {
            public global::VL.Lib.Collections.Spread<float> PreviousTimes;

            public global::VL.Lib.Collections.Spread<T> PreviousValues;

            public DrawValueState()
            {
            }

            public DrawValueState(DrawValueState other)
            {
                PreviousTimes = other.PreviousTimes;

                PreviousValues = other.PreviousValues;
            }

            void System.IDisposable.Dispose()
            {
            }
        }
    }
}

#pragma warning restore 1591
