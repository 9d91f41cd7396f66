/*
 * Picks the timeline editor object that matches the argument types, using C# overload resolution
 * over static forwarding methods. The choice covers keyframe UI models, keyframe UIs, controller
 * and node UI models, interpolation UIs, header/footer interpolation UIs and track value drawing.
 * Each is chosen by the static type of the track element (float, int, string, Stride vectors and
 * colours, Spreads) and of the model passed in. For other element types, generic overloads take an
 * explicit AdM struct. Apart from DrawValueInTrack, which only forwards drawing, every method
 * returns its result through an out parameter; the CreateDefault family gives one default instance
 * per type. There are no fields, and the one ambient value read here is VL.Core's
 * NodeContext.CurrentRoot, read at call time by the methods that build objects directly.
 */
using System;

namespace _VL_Kairos_TimelineUI_
{
    /// <summary>
    /// Every member is a static pass-through with no shared fields, so calls do not depend on one
    /// another's order. Overloads differ only in which implementation receives the arguments and
    /// which type arguments travel with them. The choice happens at compile time from the static
    /// types at the call site. A value declared as an interface or base type therefore reaches the
    /// overload for that declared type, not the one for its runtime type.
    /// </summary>
    public static class __AdaptiveNodeLookup__JoNrxeEff3sMvD8L6qrDA8
    {
        /// <summary>
        /// Chosen when the runtime keyframe model is statically a
        /// ConstantValueKeyframeModel_Timeline_R. The UI model is built from the current root node
        /// context, and Model_In is not read, so only the argument's type decides the result. The
        /// live-value, layer and proxy overloads below follow the same shape.
        /// </summary>
        public static void CreateKeyframeUIModel(_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.ConstantValueKeyframeModel_Timeline_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUIModel_I Output_Out)
        {
            // NodeContext.CurrentRoot is read when this line runs, so the new UI model is tied to
            // whichever node context is current for the caller, not one captured earlier. The
            // result is whatever Create returns for that context.
            Kairos.TimelineUI.KeyframeUI.IKeyframeUIModel_I theNativeOutput = Kairos.TimelineUI.KeyframeUI.ConstantValueKeyframeUIModel_R.Create(VL.Core.NodeContext.CurrentRoot);
            // The local is typed as the interface, so callers see the concrete UI model only
            // through IKeyframeUIModel_I. This shared output type is what lets all four model
            // overloads be used the same way downstream.
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Live-value counterpart of the overload above. It uses the same root-context construction
        /// and gives back the same interface type.
        /// </summary>
        public static void CreateKeyframeUIModel(_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.LiveValueKeyframeModel_Timeline_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUIModel_I Output_Out)
        {
            // Callers only see the interface, so pairing a different UI model type here would
            // still compile. The compiler cannot catch a mismatched pairing between runtime model
            // and UI model.
            Kairos.TimelineUI.KeyframeUI.IKeyframeUIModel_I theNativeOutput = Kairos.TimelineUI.KeyframeUI.LiveValueKeyframeUIModel_R.Create(VL.Core.NodeContext.CurrentRoot);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Layer keyframe models map to LayerKeyframeUIModel_R by the same pattern. Model_In serves
        /// only to steer which overload is chosen.
        /// </summary>
        public static void CreateKeyframeUIModel(_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.LayerKeyframeModel_Timeline_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUIModel_I Output_Out)
        {
            Kairos.TimelineUI.KeyframeUI.IKeyframeUIModel_I theNativeOutput = Kairos.TimelineUI.KeyframeUI.LayerKeyframeUIModel_R.Create(VL.Core.NodeContext.CurrentRoot);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Proxy keyframe models map to ProxyKeyframeUIModel_R. As with the other three, the result
        /// depends on CurrentRoot and not on what the model argument contains.
        /// </summary>
        public static void CreateKeyframeUIModel(_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.ProxyKeyframeModel_Timeline_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUIModel_I Output_Out)
        {
            Kairos.TimelineUI.KeyframeUI.IKeyframeUIModel_I theNativeOutput = Kairos.TimelineUI.KeyframeUI.ProxyKeyframeUIModel_R.Create(VL.Core.NodeContext.CurrentRoot);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Float, int, string, Vector2, Vector3, Vector4 and Color4 tracks each have concrete
        /// overloads here for all four UI model types: live-value, constant-value, layer and proxy.
        /// This one pairs a float track with a live-value UI model and hands both to the KeyframeUI
        /// operations overload of the same parameter types. The only thing it adds is the
        /// IKeyframeUI_I&lt;float&gt; result type.
        /// </summary>
        public static void CreateKeyframeUI(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<float> Parent_In, Kairos.TimelineUI.KeyframeUI.LiveValueKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<float> Output_Out)
        {
            // out var takes the callee's declared out type. Assigning it to Output_Out compiles
            // only if that type converts implicitly to IKeyframeUI_I<float>, so the callee may
            // produce something more specific, and this assignment widens it.
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI(Parent_In, Model_In, out var theNativeOutput);
            // If the forwarded call throws, the exception leaves the method before Output_Out is
            // assigned, so a caller never reads a result from a failed call.
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Float track with a constant-value UI model. The forwarding is the same as above; only
        /// the model parameter type differs, and it decides which operations overload receives the
        /// call.
        /// </summary>
        public static void CreateKeyframeUI(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<float> Parent_In, Kairos.TimelineUI.KeyframeUI.ConstantValueKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<float> Output_Out)
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Vector2 tracks repeat the float pairings. The element type travels in
        /// TimelineTrackUI_C&lt;Vector2&gt;, so the Vector2-specific callee and its
        /// IKeyframeUI_I&lt;Vector2&gt; result are fixed at compile time.
        /// </summary>
        public static void CreateKeyframeUI(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Stride.Core.Mathematics.Vector2> Parent_In, Kairos.TimelineUI.KeyframeUI.LiveValueKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<Stride.Core.Mathematics.Vector2> Output_Out)
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Vector2 track with a constant-value model. It mirrors the float version, with the
        /// element type changed throughout the signature and the result.
        /// </summary>
        public static void CreateKeyframeUI(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Stride.Core.Mathematics.Vector2> Parent_In, Kairos.TimelineUI.KeyframeUI.ConstantValueKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<Stride.Core.Mathematics.Vector2> Output_Out)
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Vector3 track with a live-value model. The parameters are passed through unchanged to
        /// the matching operations overload.
        /// </summary>
        public static void CreateKeyframeUI(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Stride.Core.Mathematics.Vector3> Parent_In, Kairos.TimelineUI.KeyframeUI.LiveValueKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<Stride.Core.Mathematics.Vector3> Output_Out)
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Vector3 track with a constant-value model. The track and result types must carry the
        /// same element type, or the forwarded call no longer matches.
        /// </summary>
        public static void CreateKeyframeUI(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Stride.Core.Mathematics.Vector3> Parent_In, Kairos.TimelineUI.KeyframeUI.ConstantValueKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<Stride.Core.Mathematics.Vector3> Output_Out)
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Vector4 track with a live-value model. Same pass-through shape as the other vector
        /// overloads.
        /// </summary>
        public static void CreateKeyframeUI(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Stride.Core.Mathematics.Vector4> Parent_In, Kairos.TimelineUI.KeyframeUI.LiveValueKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<Stride.Core.Mathematics.Vector4> Output_Out)
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Vector4 track with a constant-value model. It completes the live and constant pairings
        /// for float and the three vector types.
        /// </summary>
        public static void CreateKeyframeUI(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Stride.Core.Mathematics.Vector4> Parent_In, Kairos.TimelineUI.KeyframeUI.ConstantValueKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<Stride.Core.Mathematics.Vector4> Output_Out)
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Layer UI models get their own run for float and vector tracks. As elsewhere, the element
        /// type and the model type together select the callee in the operations.
        /// </summary>
        public static void CreateKeyframeUI(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<float> Parent_In, Kairos.TimelineUI.KeyframeUI.LayerKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<float> Output_Out)
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Vector2 track with a layer model. Output_Out is typed by the element, not by the model,
        /// so every model kind for one element type yields the same result type.
        /// </summary>
        public static void CreateKeyframeUI(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Stride.Core.Mathematics.Vector2> Parent_In, Kairos.TimelineUI.KeyframeUI.LayerKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<Stride.Core.Mathematics.Vector2> Output_Out)
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Vector3 track with a layer model. It forwards unchanged.
        /// </summary>
        public static void CreateKeyframeUI(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Stride.Core.Mathematics.Vector3> Parent_In, Kairos.TimelineUI.KeyframeUI.LayerKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<Stride.Core.Mathematics.Vector3> Output_Out)
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Vector4 track with a layer model. It forwards unchanged.
        /// </summary>
        public static void CreateKeyframeUI(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Stride.Core.Mathematics.Vector4> Parent_In, Kairos.TimelineUI.KeyframeUI.LayerKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<Stride.Core.Mathematics.Vector4> Output_Out)
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Proxy UI models start their run here with float tracks. Proxy models have concrete
        /// overloads for the same element types as the other three model kinds.
        /// </summary>
        public static void CreateKeyframeUI(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<float> Parent_In, Kairos.TimelineUI.KeyframeUI.ProxyKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<float> Output_Out)
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Vector2 track with a proxy model. It forwards unchanged.
        /// </summary>
        public static void CreateKeyframeUI(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Stride.Core.Mathematics.Vector2> Parent_In, Kairos.TimelineUI.KeyframeUI.ProxyKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<Stride.Core.Mathematics.Vector2> Output_Out)
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Vector3 track with a proxy model. It forwards unchanged.
        /// </summary>
        public static void CreateKeyframeUI(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Stride.Core.Mathematics.Vector3> Parent_In, Kairos.TimelineUI.KeyframeUI.ProxyKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<Stride.Core.Mathematics.Vector3> Output_Out)
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Vector4 track with a proxy model. It forwards unchanged.
        /// </summary>
        public static void CreateKeyframeUI(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Stride.Core.Mathematics.Vector4> Parent_In, Kairos.TimelineUI.KeyframeUI.ProxyKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<Stride.Core.Mathematics.Vector4> Output_Out)
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Generic route for element types with no concrete overload. AdM appears only in the
        /// constraints, never in a parameter, so C# cannot infer it. Callers must write both type
        /// arguments, e.g. CreateKeyframeUI&lt;MyType, MyAdaptive&gt;(track, model, out ui). A call
        /// without type arguments therefore never binds here and reaches a concrete overload
        /// instead. AdM must be a struct that supplies value-monitor UI creation, custom and plain
        /// defaults, and header/footer interpolation UI for T.
        /// </summary>
        public static void CreateKeyframeUI<T, AdM>(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<T> Parent_In, Kairos.TimelineUI.KeyframeUI.ConstantValueKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T> Output_Out) where AdM : struct, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>, _VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<T>
        {
            // AdM is passed on unchanged, so the constraints here must cover whatever the callee
            // requires. If a requirement is added there but not here, this call stops compiling.
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI<T, AdM>(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Color4 tracks have concrete overloads for all four model types, spread through the
        /// class. A Color4 call without type arguments therefore never reaches the generic AdM
        /// versions. Declaration order has no effect on which overload wins.
        /// </summary>
        public static void CreateKeyframeUI(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Stride.Core.Mathematics.Color4> Parent_In, Kairos.TimelineUI.KeyframeUI.ConstantValueKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<Stride.Core.Mathematics.Color4> Output_Out)
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Color4 track with a live-value model. It forwards unchanged.
        /// </summary>
        public static void CreateKeyframeUI(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Stride.Core.Mathematics.Color4> Parent_In, Kairos.TimelineUI.KeyframeUI.LiveValueKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<Stride.Core.Mathematics.Color4> Output_Out)
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Color4 track with a layer model. It forwards unchanged.
        /// </summary>
        public static void CreateKeyframeUI(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Stride.Core.Mathematics.Color4> Parent_In, Kairos.TimelineUI.KeyframeUI.LayerKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<Stride.Core.Mathematics.Color4> Output_Out)
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Generic live-value route with the same AdM contract as the constant-value generic above.
        /// Both type arguments must be written at the call site.
        /// </summary>
        public static void CreateKeyframeUI<T, AdM>(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<T> Parent_In, Kairos.TimelineUI.KeyframeUI.LiveValueKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T> Output_Out) where AdM : struct, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>, _VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<T>
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI<T, AdM>(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Generic layer route. With T set to a whole Spread type, this is also the only layer
        /// overload in this class for spreads of element types that lack a concrete layer overload
        /// below.
        /// </summary>
        public static void CreateKeyframeUI<T, AdM>(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<T> Parent_In, Kairos.TimelineUI.KeyframeUI.LayerKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T> Output_Out) where AdM : struct, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>, _VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<T>
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI<T, AdM>(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Generic proxy route. Its constraints match the other plain generic overloads, unlike the
        /// Spread&lt;T&gt; proxy overload further down, which asks for more.
        /// </summary>
        public static void CreateKeyframeUI<T, AdM>(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<T> Parent_In, Kairos.TimelineUI.KeyframeUI.ProxyKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T> Output_Out) where AdM : struct, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>, _VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<T>
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI<T, AdM>(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Color4 track with a proxy model. Together with the three Color4 overloads above, it
        /// covers the element type for every model kind.
        /// </summary>
        public static void CreateKeyframeUI(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<Stride.Core.Mathematics.Color4> Parent_In, Kairos.TimelineUI.KeyframeUI.ProxyKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<Stride.Core.Mathematics.Color4> Output_Out)
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// String tracks have all four model overloads. Like the other concrete ones, each passes
        /// the string track and model straight to the operations overload of the same shape.
        /// </summary>
        public static void CreateKeyframeUI(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<string> Parent_In, Kairos.TimelineUI.KeyframeUI.ConstantValueKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<string> Output_Out)
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// String track with a live-value model. It forwards unchanged.
        /// </summary>
        public static void CreateKeyframeUI(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<string> Parent_In, Kairos.TimelineUI.KeyframeUI.LiveValueKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<string> Output_Out)
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// String track with a layer model. It forwards unchanged.
        /// </summary>
        public static void CreateKeyframeUI(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<string> Parent_In, Kairos.TimelineUI.KeyframeUI.LayerKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<string> Output_Out)
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// String track with a proxy model. It forwards unchanged.
        /// </summary>
        public static void CreateKeyframeUI(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<string> Parent_In, Kairos.TimelineUI.KeyframeUI.ProxyKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<string> Output_Out)
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Int tracks have all four model overloads, declared with live-value first. The order
        /// changes nothing about resolution.
        /// </summary>
        public static void CreateKeyframeUI(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<int> Parent_In, Kairos.TimelineUI.KeyframeUI.LiveValueKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<int> Output_Out)
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Int track with a constant-value model. It forwards unchanged.
        /// </summary>
        public static void CreateKeyframeUI(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<int> Parent_In, Kairos.TimelineUI.KeyframeUI.ConstantValueKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<int> Output_Out)
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Int track with a layer model. It forwards unchanged.
        /// </summary>
        public static void CreateKeyframeUI(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<int> Parent_In, Kairos.TimelineUI.KeyframeUI.LayerKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<int> Output_Out)
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Int track with a proxy model. It forwards unchanged.
        /// </summary>
        public static void CreateKeyframeUI(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<int> Parent_In, Kairos.TimelineUI.KeyframeUI.ProxyKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<int> Output_Out)
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Matches tracks whose element is a Spread. Here T is the spread's element, not the
        /// track's element type, so a Spread&lt;float&gt; track is called as
        /// CreateKeyframeUI&lt;float, AdM&gt;. Written as CreateKeyframeUI&lt;Spread&lt;float&gt;,
        /// AdM&gt;, the same call binds to the plain generic overload instead. AdM's constraints
        /// are stated over Spread&lt;T&gt;.
        /// </summary>
        public static void CreateKeyframeUI<T, AdM>(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<VL.Lib.Collections.Spread<T>> Parent_In, Kairos.TimelineUI.KeyframeUI.LiveValueKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<VL.Lib.Collections.Spread<T>> Output_Out) where AdM : struct, _VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<VL.Lib.Collections.Spread<T>>, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<VL.Lib.Collections.Spread<T>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<T>>, Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<VL.Lib.Collections.Spread<T>>
        {
            // The callee receives T as the spread element as well, so it sees the same type
            // arguments the caller chose.
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI<T, AdM>(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Proxy models on spread tracks also require AdM to give a default for the element T and
        /// to convert a T value to a spread. An AdM that satisfies the live-value or constant-value
        /// Spread overloads may not satisfy this one.
        /// </summary>
        public static void CreateKeyframeUI<T, AdM>(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<VL.Lib.Collections.Spread<T>> Parent_In, Kairos.TimelineUI.KeyframeUI.ProxyKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<VL.Lib.Collections.Spread<T>> Output_Out) where AdM : struct, _VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<VL.Lib.Collections.Spread<T>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<VL.Lib.Collections.Spread<T>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<T>>, _VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveValueToSpread<T>, Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<VL.Lib.Collections.Spread<T>>
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI<T, AdM>(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Layer models on spread tracks have concrete overloads here for Vector3, Vector2, float,
        /// Vector4, int and Color4 elements, with no Spread&lt;T&gt; generic. Spreads of other
        /// element types can reach a layer keyframe UI in this class only through the plain generic
        /// overload, with T set to the whole spread type.
        /// </summary>
        public static void CreateKeyframeUI(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>> Parent_In, Kairos.TimelineUI.KeyframeUI.LayerKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>> Output_Out)
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Spread of Vector2 with a layer model. It forwards unchanged.
        /// </summary>
        public static void CreateKeyframeUI(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> Parent_In, Kairos.TimelineUI.KeyframeUI.LayerKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> Output_Out)
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Spread of float with a layer model. It forwards unchanged.
        /// </summary>
        public static void CreateKeyframeUI(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<VL.Lib.Collections.Spread<float>> Parent_In, Kairos.TimelineUI.KeyframeUI.LayerKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<VL.Lib.Collections.Spread<float>> Output_Out)
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Spread of Vector4 with a layer model. It forwards unchanged.
        /// </summary>
        public static void CreateKeyframeUI(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector4>> Parent_In, Kairos.TimelineUI.KeyframeUI.LayerKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector4>> Output_Out)
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Spread of int with a layer model. It forwards unchanged.
        /// </summary>
        public static void CreateKeyframeUI(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<VL.Lib.Collections.Spread<int>> Parent_In, Kairos.TimelineUI.KeyframeUI.LayerKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<VL.Lib.Collections.Spread<int>> Output_Out)
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Spread of Color4 with a layer model. This is the last concrete layer overload for
        /// spreads.
        /// </summary>
        public static void CreateKeyframeUI(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>> Parent_In, Kairos.TimelineUI.KeyframeUI.LayerKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>> Output_Out)
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Constant-value counterpart of the Spread&lt;T&gt; live-value overload, with the same AdM
        /// constraints over Spread&lt;T&gt;. As there, T names the spread's element.
        /// </summary>
        public static void CreateKeyframeUI<T, AdM>(Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<VL.Lib.Collections.Spread<T>> Parent_In, Kairos.TimelineUI.KeyframeUI.ConstantValueKeyframeUIModel_R Model_In, out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<VL.Lib.Collections.Spread<T>> Output_Out) where AdM : struct, _VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<VL.Lib.Collections.Spread<T>>, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<VL.Lib.Collections.Spread<T>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<T>>, Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<VL.Lib.Collections.Spread<T>>
        {
            Kairos.TimelineUI.KeyframeUI._Operations_.CreateKeyframeUI<T, AdM>(Parent_In, Model_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// The single controller overload: a composition keyframe model maps to
        /// CompositionKeyframeUIModel_R. It is built from NodeContext.CurrentRoot, and the model
        /// argument decides only which overload is chosen.
        /// </summary>
        public static void CreateControllerUIModel(_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Controller.CompositionKeyframeModel_Timeline_R Model_In, out Kairos.TimelineUI.ControllerUI.IControllerUIModel_I Output_Out)
        {
            // The result is exposed as IControllerUIModel_I, so controller consumers do not depend
            // on the composition-specific type.
            Kairos.TimelineUI.ControllerUI.IControllerUIModel_I theNativeOutput = Kairos.TimelineUI.ControllerUI.CompositionKeyframeUIModel_R.Create(VL.Core.NodeContext.CurrentRoot);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Fallback interpolation UI for any interpolation model, used with explicit type
        /// arguments. Resolution is static, so a linear model held in a variable typed
        /// IInterpolationModel_I comes here, not to the linear overload. AdM must supply default,
        /// zero and in-track drawing for T.
        /// </summary>
        public static void CreateInterpolationUI<T, AdM>(_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I Model_In, Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T> A_In, Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T> B_In, out Kairos.TimelineUI.InterpolationUI.IInterpolationUI_I<T> Output_Out) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _CoreLibBasics_.Math.IAdaptiveZero<T>, Kairos.TimelineUI.InterpolationUI.Utils.IAdaptiveDrawValueInTrack<T>
        {
            // Model and both keyframe UIs are forwarded in the order received to the fallback
            // operations.
            Kairos.TimelineUI.InterpolationUI.FallbackInterpolationUI._Operations_.CreateInterpolationUI<T, AdM>(Model_In, A_In, B_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// An argument declared as LinearInterpolationModel_R binds here rather than to the
        /// fallback, because an exact parameter type is preferred over an interface. Both still
        /// need T and AdM written out.
        /// </summary>
        public static void CreateInterpolationUI<T, AdM>(_VL_GalmeVan_.GalmeVan.Interpolation.LinearInterpolationModel_R Model_In, Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T> A_In, Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T> B_In, out Kairos.TimelineUI.InterpolationUI.IInterpolationUI_I<T> Output_Out) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _CoreLibBasics_.Math.IAdaptiveZero<T>, Kairos.TimelineUI.InterpolationUI.Utils.IAdaptiveDrawValueInTrack<T>
        {
            // It forwards to the linear operations with the same type arguments, so AdM must also
            // satisfy that callee's constraints.
            Kairos.TimelineUI.InterpolationUI.LinearInterpolationUI._Operations_.CreateInterpolationUI<T, AdM>(Model_In, A_In, B_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Only float keyframes have a Bezier overload here, and it takes no type arguments. The
        /// AdM the callee needs is supplied inside the method as
        /// __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8.
        /// </summary>
        public static void CreateInterpolationUI(_VL_GalmeVan_.GalmeVan.Interpolation.BezierInterpolationModel_R Model_In, Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<float> A_In, Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<float> B_In, out Kairos.TimelineUI.InterpolationUI.IInterpolationUI_I<float> Output_Out)
        {
            // Create takes the node context first and the model last, the reverse of this method's
            // model-first order. A_In and B_In share a type, so swapping them would still compile;
            // their order has to be kept by hand.
            Output_Out = (Kairos.TimelineUI.InterpolationUI.BezierInterpolationUI_C<float>.Create<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(VL.Core.NodeContext.CurrentRoot, A_In, B_In, Model_In));
        }


        /// <summary>
        /// String keyframes take any interpolation model. A call without type arguments with string
        /// keyframe UIs lands here even for a linear model, since the generic overloads need
        /// explicit type arguments and the Bezier one needs float.
        /// </summary>
        public static void CreateInterpolationUI(_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I Model_In, Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<string> A_In, Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<string> B_In, out Kairos.TimelineUI.InterpolationUI.IInterpolationUI_I<string> Output_Out)
        {
            // Same reordering as the Bezier overload: node context first, then A, B and the model.
            Kairos.TimelineUI.InterpolationUI.IInterpolationUI_I<string> theNativeOutput = Kairos.TimelineUI.InterpolationUI.FallbackInterpolationUI_String_C.Create(VL.Core.NodeContext.CurrentRoot, A_In, B_In, Model_In);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Spread keyframes fall back to the spread-specific interpolation UI. T appears in A_In
        /// and B_In, so it can be inferred, and no AdM is involved, unlike the other generic
        /// interpolation overloads.
        /// </summary>
        public static void CreateInterpolationUI<T>(_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I Model_In, Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<VL.Lib.Collections.Spread<T>> A_In, Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<VL.Lib.Collections.Spread<T>> B_In, out Kairos.TimelineUI.InterpolationUI.IInterpolationUI_I<VL.Lib.Collections.Spread<T>> Output_Out)
        {
            Kairos.TimelineUI.InterpolationUI.FallbackInterpolationUI_Spread._Operations_.CreateInterpolationUI<T>(Model_In, A_In, B_In, out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Forwards float samples to the shared track-drawing operation. Coordinate_In and Value_In
        /// are separate spreads, and the minimum, maximum, bottom and top values pass through
        /// unchanged and in the same order. Any pairing, scaling or clipping rule therefore lives
        /// in the callee.
        /// </summary>
        public static void DrawValueInTrack(_VL_Kairos_Common_.Kairos.Common.Skia.DrawContext_C Draw_Context_In, VL.Lib.Collections.Spread<float> Coordinate_In, VL.Lib.Collections.Spread<float> Value_In, float Value_Minimum_In, float Value_Maximum_In, float Bottom_In, float Top_In)
        {
            Kairos.TimelineUI.InterpolationUI.Utils._Operations_.DrawValueInTrack(Draw_Context_In, Coordinate_In, Value_In, Value_Minimum_In, Value_Maximum_In, Bottom_In, Top_In);
        }


        /// <summary>
        /// Color4 samples use the same coordinate spread and range arguments. Only the value
        /// spread's element type differs, and it picks the Color4 drawing overload.
        /// </summary>
        public static void DrawValueInTrack(_VL_Kairos_Common_.Kairos.Common.Skia.DrawContext_C Draw_Context_In, VL.Lib.Collections.Spread<float> Coordinate_In, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> Value_In, float Value_Minimum_In, float Value_Maximum_In, float Bottom_In, float Top_In)
        {
            Kairos.TimelineUI.InterpolationUI.Utils._Operations_.DrawValueInTrack(Draw_Context_In, Coordinate_In, Value_In, Value_Minimum_In, Value_Maximum_In, Bottom_In, Top_In);
        }


        /// <summary>
        /// Vector2 samples. The range arguments stay plain floats, so the callee decides how they
        /// apply to each component.
        /// </summary>
        public static void DrawValueInTrack(_VL_Kairos_Common_.Kairos.Common.Skia.DrawContext_C Draw_Context_In, VL.Lib.Collections.Spread<float> Coordinate_In, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> Value_In, float Value_Minimum_In, float Value_Maximum_In, float Bottom_In, float Top_In)
        {
            Kairos.TimelineUI.InterpolationUI.Utils._Operations_.DrawValueInTrack(Draw_Context_In, Coordinate_In, Value_In, Value_Minimum_In, Value_Maximum_In, Bottom_In, Top_In);
        }


        /// <summary>
        /// Vector3 samples, forwarded unchanged.
        /// </summary>
        public static void DrawValueInTrack(_VL_Kairos_Common_.Kairos.Common.Skia.DrawContext_C Draw_Context_In, VL.Lib.Collections.Spread<float> Coordinate_In, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> Value_In, float Value_Minimum_In, float Value_Maximum_In, float Bottom_In, float Top_In)
        {
            Kairos.TimelineUI.InterpolationUI.Utils._Operations_.DrawValueInTrack(Draw_Context_In, Coordinate_In, Value_In, Value_Minimum_In, Value_Maximum_In, Bottom_In, Top_In);
        }


        /// <summary>
        /// Vector4 samples, forwarded unchanged.
        /// </summary>
        public static void DrawValueInTrack(_VL_Kairos_Common_.Kairos.Common.Skia.DrawContext_C Draw_Context_In, VL.Lib.Collections.Spread<float> Coordinate_In, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector4> Value_In, float Value_Minimum_In, float Value_Maximum_In, float Bottom_In, float Top_In)
        {
            Kairos.TimelineUI.InterpolationUI.Utils._Operations_.DrawValueInTrack(Draw_Context_In, Coordinate_In, Value_In, Value_Minimum_In, Value_Maximum_In, Bottom_In, Top_In);
        }


        /// <summary>
        /// Int samples share the float range parameters and are forwarded unchanged.
        /// </summary>
        public static void DrawValueInTrack(_VL_Kairos_Common_.Kairos.Common.Skia.DrawContext_C Draw_Context_In, VL.Lib.Collections.Spread<float> Coordinate_In, VL.Lib.Collections.Spread<int> Value_In, float Value_Minimum_In, float Value_Maximum_In, float Bottom_In, float Top_In)
        {
            Kairos.TimelineUI.InterpolationUI.Utils._Operations_.DrawValueInTrack(Draw_Context_In, Coordinate_In, Value_In, Value_Minimum_In, Value_Maximum_In, Bottom_In, Top_In);
        }


        /// <summary>
        /// Spreads of spreads go to a differently named operation,
        /// DrawValueInTrack_Spread&lt;T&gt;. T is inferred from Value_In, so callers write no type
        /// argument.
        /// </summary>
        public static void DrawValueInTrack<T>(_VL_Kairos_Common_.Kairos.Common.Skia.DrawContext_C Draw_Context_In, VL.Lib.Collections.Spread<float> Coordinate_In, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<T>> Value_In, float Value_Minimum_In, float Value_Maximum_In, float Bottom_In, float Top_In)
        {
            Kairos.TimelineUI.InterpolationUI.Utils._Operations_.DrawValueInTrack_Spread<T>(Draw_Context_In, Coordinate_In, Value_In, Value_Minimum_In, Value_Maximum_In, Bottom_In, Top_In);
        }


        /// <summary>
        /// String samples still receive the numeric range arguments, which are forwarded as given.
        /// </summary>
        public static void DrawValueInTrack(_VL_Kairos_Common_.Kairos.Common.Skia.DrawContext_C Draw_Context_In, VL.Lib.Collections.Spread<float> Coordinate_In, VL.Lib.Collections.Spread<string> Value_In, float Value_Minimum_In, float Value_Maximum_In, float Bottom_In, float Top_In)
        {
            Kairos.TimelineUI.InterpolationUI.Utils._Operations_.DrawValueInTrack(Draw_Context_In, Coordinate_In, Value_In, Value_Minimum_In, Value_Maximum_In, Bottom_In, Top_In);
        }


        /// <summary>
        /// The only parameter is the out result. T can be inferred from the declared type of the
        /// variable passed, but AdM never can, so callers write both type arguments.
        /// </summary>
        public static void CreateHeaderFooterInterpolationUI<T, AdM>(out Kairos.TimelineUI.InterpolationUI.IHeaderFooterInterpolatotionUI_I<T> Output_Out) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _CoreLibBasics_.Math.IAdaptiveZero<T>, Kairos.TimelineUI.InterpolationUI.Utils.IAdaptiveDrawValueInTrack<T>
        {
            // It forwards to the fallback header/footer operations with the caller's T and AdM.
            Kairos.TimelineUI.InterpolationUI.FallbackHeaderFooterInterpolationUI._Operations_.CreateHeaderFooterInterpolationUI<T, AdM>(out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// String tracks get a dedicated header/footer UI, built from NodeContext.CurrentRoot at
        /// call time.
        /// </summary>
        public static void CreateHeaderFooterInterpolationUI(out Kairos.TimelineUI.InterpolationUI.IHeaderFooterInterpolatotionUI_I<string> Output_Out)
        {
            Kairos.TimelineUI.InterpolationUI.IHeaderFooterInterpolatotionUI_I<string> theNativeOutput = Kairos.TimelineUI.InterpolationUI.HeaderFooterInterpolationUI_String_C.Create(VL.Core.NodeContext.CurrentRoot);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Spread tracks get the spread header/footer UI. T can be inferred from a variable
        /// declared as IHeaderFooterInterpolatotionUI_I&lt;Spread&lt;X&gt;&gt;, since out arguments
        /// take part in inference.
        /// </summary>
        public static void CreateHeaderFooterInterpolationUI<T>(out Kairos.TimelineUI.InterpolationUI.IHeaderFooterInterpolatotionUI_I<VL.Lib.Collections.Spread<T>> Output_Out)
        {
            Kairos.TimelineUI.InterpolationUI.HeaderFooterInterpolationUI_Spread._Operations_.CreateHeaderFooterInterpolationUI<T>(out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// A timeline node maps to a new TimelineUIModel_R built from the current root context.
        /// Only the argument's type takes part in the choice, and the result is typed as the common
        /// node UI model interface.
        /// </summary>
        public static void CreateKairosNodeUIModel(_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Timeline_C Kairos_Editable_Node_In, out _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I Output_Out)
        {
            _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I theNativeOutput = Kairos.TimelineUI.CompositionUI.TimelineUIModel_R.Create(VL.Core.NodeContext.CurrentRoot);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// The CreateDefault overloads differ only in their out type, so the caller selects one by
        /// the declared type of the variable it passes. This one uses the constant-value UI model's
        /// own static default.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.KeyframeUI.ConstantValueKeyframeUIModel_R Output_Out)
        {
            var theNativeOutput = Kairos.TimelineUI.KeyframeUI.ConstantValueKeyframeUIModel_R.CreateDefault();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Generic types that need adaptive behaviour receive AdM through their own
        /// CreateDefault&lt;AdM&gt;. As in the methods above, AdM cannot be inferred and must be
        /// written at the call site.
        /// </summary>
        public static void CreateDefault<T, AdM>(out Kairos.TimelineUI.KeyframeUI.KeyframeUI_C<T> Output_Out) where AdM : struct, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>, _VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<T>
        {
            var theNativeOutput = Kairos.TimelineUI.KeyframeUI.KeyframeUI_C<T>.CreateDefault<AdM>();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Default timeline UI from its own static factory.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.CompositionUI.TimelineUI_C Output_Out)
        {
            var theNativeOutput = Kairos.TimelineUI.CompositionUI.TimelineUI_C.CreateDefault();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Interfaces have no factory of their own, so the core library's generic default is used.
        /// What that yields for an interface type is decided there, not here.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.KeyframeUI.IKeyframeUIModel_I Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Kairos.TimelineUI.KeyframeUI.IKeyframeUIModel_I>(out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Default live-value UI model from its own static factory.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.KeyframeUI.LiveValueKeyframeUIModel_R Output_Out)
        {
            var theNativeOutput = Kairos.TimelineUI.KeyframeUI.LiveValueKeyframeUIModel_R.CreateDefault();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Default layer UI model from its own static factory.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.KeyframeUI.LayerKeyframeUIModel_R Output_Out)
        {
            var theNativeOutput = Kairos.TimelineUI.KeyframeUI.LayerKeyframeUIModel_R.CreateDefault();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Default proxy UI model from its own static factory.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.KeyframeUI.ProxyKeyframeUIModel_R Output_Out)
        {
            var theNativeOutput = Kairos.TimelineUI.KeyframeUI.ProxyKeyframeUIModel_R.CreateDefault();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// T is inferred from the out variable's declared type. The default comes from the core
        /// library's generic default for the interface.
        /// </summary>
        public static void CreateDefault<T>(out Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T> Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T>>(out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Keyframe UI factory defaults need AdM to supply a default TModel and to create keyframe
        /// UIs for T from TModel. All three type arguments must be written.
        /// </summary>
        public static void CreateDefault<T, TModel, AdM>(out Kairos.TimelineUI.KeyframeUI.CreateKeyframeUIFactory_C<T, TModel> Output_Out) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TModel>, Kairos.TimelineUI.KeyframeUI.IAdaptiveCreateKeyframeUI<T, TModel>
        {
            var theNativeOutput = Kairos.TimelineUI.KeyframeUI.CreateKeyframeUIFactory_C<T, TModel>.CreateDefault<AdM>();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Factory interface default, through the core library's generic default.
        /// </summary>
        public static void CreateDefault<T>(out Kairos.TimelineUI.KeyframeUI.IKeyframeUIFactory_I<T> Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Kairos.TimelineUI.KeyframeUI.IKeyframeUIFactory_I<T>>(out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Model factory defaults need AdM to supply a default TModel and to create a keyframe UI
        /// model from it.
        /// </summary>
        public static void CreateDefault<TModel, AdM>(out Kairos.TimelineUI.KeyframeUI.CreateKeyframeUIModelFactory_C<TModel> Output_Out) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TModel>, Kairos.TimelineUI.KeyframeUI.IAdaptiveCreateKeyframeUIModel<TModel>
        {
            var theNativeOutput = Kairos.TimelineUI.KeyframeUI.CreateKeyframeUIModelFactory_C<TModel>.CreateDefault<AdM>();
            Output_Out = theNativeOutput;
        }

        /// <summary>
        /// Model factory interface default, through the core library's generic default.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.KeyframeUI.IKeyframeUIModelFactory_I Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Kairos.TimelineUI.KeyframeUI.IKeyframeUIModelFactory_I>(out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// The area interaction default uses the same four-part AdM contract as the keyframe UI
        /// overloads.
        /// </summary>
        public static void CreateDefault<T, AdM>(out Kairos.TimelineUI.KeyframeUI.AreaKeyframeInteraction_C<T> Output_Out) where AdM : struct, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>, _VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<T>
        {
            var theNativeOutput = Kairos.TimelineUI.KeyframeUI.AreaKeyframeInteraction_C<T>.CreateDefault<AdM>();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// The point interaction default also needs AdM to convert T to and from a spread, so its
        /// AdM requirements are wider than the area interaction's.
        /// </summary>
        public static void CreateDefault<T, AdM>(out Kairos.TimelineUI.KeyframeUI.PointKeyframeInteraction_C<T> Output_Out) where AdM : struct, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>, _VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveValueToSpread<T>, _VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveSpreadToValue<T>, Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<T>
        {
            var theNativeOutput = Kairos.TimelineUI.KeyframeUI.PointKeyframeInteraction_C<T>.CreateDefault<AdM>();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Drawing interface default, through the core library's generic default.
        /// </summary>
        public static void CreateDefault<T>(out Kairos.TimelineUI.KeyframeUI.IKeyframeDrawing_I<T> Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Kairos.TimelineUI.KeyframeUI.IKeyframeDrawing_I<T>>(out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Interaction interface default, through the core library's generic default.
        /// </summary>
        public static void CreateDefault<T>(out Kairos.TimelineUI.KeyframeUI.IKeyframeInteraction_I<T> Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Kairos.TimelineUI.KeyframeUI.IKeyframeInteraction_I<T>>(out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Default keyframe layout from its own static factory.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.KeyframeUI.KeyframeLayout_C Output_Out)
        {
            var theNativeOutput = Kairos.TimelineUI.KeyframeUI.KeyframeLayout_C.CreateDefault();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// The live-value drawing default also needs value-to-spread conversion from AdM, like the
        /// layer, constant-value and proxy drawings below.
        /// </summary>
        public static void CreateDefault<T, AdM>(out Kairos.TimelineUI.KeyframeUI.LiveValueKeyframeDrawing_C<T> Output_Out) where AdM : struct, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>, _VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveValueToSpread<T>, Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<T>
        {
            var theNativeOutput = Kairos.TimelineUI.KeyframeUI.LiveValueKeyframeDrawing_C<T>.CreateDefault<AdM>();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// RGBA live-value drawing has a non-generic default, so it needs no AdM.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.KeyframeUI.LiveValueKeyframeDrawing_RGBA_C Output_Out)
        {
            var theNativeOutput = Kairos.TimelineUI.KeyframeUI.LiveValueKeyframeDrawing_RGBA_C.CreateDefault();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// String live-value drawing default, non-generic.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.KeyframeUI.LiveValueKeyframeDrawing_String_C Output_Out)
        {
            var theNativeOutput = Kairos.TimelineUI.KeyframeUI.LiveValueKeyframeDrawing_String_C.CreateDefault();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Spread drawing: the AdM constraints are stated over Spread&lt;T&gt;, while T names the
        /// element.
        /// </summary>
        public static void CreateDefault<T, AdM>(out Kairos.TimelineUI.KeyframeUI.LiveValueKeyframeDrawing_Spread_C<T> Output_Out) where AdM : struct, _VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<VL.Lib.Collections.Spread<T>>, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<VL.Lib.Collections.Spread<T>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<T>>, Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<VL.Lib.Collections.Spread<T>>
        {
            var theNativeOutput = Kairos.TimelineUI.KeyframeUI.LiveValueKeyframeDrawing_Spread_C<T>.CreateDefault<AdM>();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Layer drawing default, with the same AdM contract as the live-value drawing, including
        /// value-to-spread conversion.
        /// </summary>
        public static void CreateDefault<T, AdM>(out Kairos.TimelineUI.KeyframeUI.LayerKeyframeDrawing_C<T> Output_Out) where AdM : struct, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>, _VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveValueToSpread<T>, Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<T>
        {
            var theNativeOutput = Kairos.TimelineUI.KeyframeUI.LayerKeyframeDrawing_C<T>.CreateDefault<AdM>();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// RGBA layer drawing default, non-generic.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.KeyframeUI.LayerKeyframeDrawing_RGBA_C Output_Out)
        {
            var theNativeOutput = Kairos.TimelineUI.KeyframeUI.LayerKeyframeDrawing_RGBA_C.CreateDefault();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// String layer drawing default, non-generic.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.KeyframeUI.LayerKeyframeDrawing_String_C Output_Out)
        {
            var theNativeOutput = Kairos.TimelineUI.KeyframeUI.LayerKeyframeDrawing_String_C.CreateDefault();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// The spread layer drawing also needs a default for the element T and value-to-spread
        /// conversion on T, beyond the Spread&lt;T&gt; requirements.
        /// </summary>
        public static void CreateDefault<T, AdM>(out Kairos.TimelineUI.KeyframeUI.LayerKeyframeDrawing_Spread_C<T> Output_Out) where AdM : struct, _VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<VL.Lib.Collections.Spread<T>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<VL.Lib.Collections.Spread<T>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<T>>, _VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveValueToSpread<T>, Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<VL.Lib.Collections.Spread<T>>
        {
            var theNativeOutput = Kairos.TimelineUI.KeyframeUI.LayerKeyframeDrawing_Spread_C<T>.CreateDefault<AdM>();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// RGBA spread layer drawing default, non-generic.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.KeyframeUI.LayerKeyframeDrawing_SpreadRGBA_C Output_Out)
        {
            var theNativeOutput = Kairos.TimelineUI.KeyframeUI.LayerKeyframeDrawing_SpreadRGBA_C.CreateDefault();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Constant-value drawing default, with the same AdM contract as the live-value drawing.
        /// </summary>
        public static void CreateDefault<T, AdM>(out Kairos.TimelineUI.KeyframeUI.ConstantValueKeyframeDrawing_C<T> Output_Out) where AdM : struct, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>, _VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveValueToSpread<T>, Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<T>
        {
            var theNativeOutput = Kairos.TimelineUI.KeyframeUI.ConstantValueKeyframeDrawing_C<T>.CreateDefault<AdM>();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// RGBA constant-value drawing default, non-generic.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.KeyframeUI.ConstantValueKeyframeDrawing_RGBA_C Output_Out)
        {
            var theNativeOutput = Kairos.TimelineUI.KeyframeUI.ConstantValueKeyframeDrawing_RGBA_C.CreateDefault();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// String constant-value drawing default, non-generic.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.KeyframeUI.ConstantValueKeyframeDrawing_String_C Output_Out)
        {
            var theNativeOutput = Kairos.TimelineUI.KeyframeUI.ConstantValueKeyframeDrawing_String_C.CreateDefault();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// The spread constant-value drawing needs only Spread&lt;T&gt;-level capabilities from
        /// AdM, unlike the layer and proxy spread drawings.
        /// </summary>
        public static void CreateDefault<T, AdM>(out Kairos.TimelineUI.KeyframeUI.ConstantValueKeyframeDrawing_Spread_C<T> Output_Out) where AdM : struct, _VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<VL.Lib.Collections.Spread<T>>, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<VL.Lib.Collections.Spread<T>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<T>>, Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<VL.Lib.Collections.Spread<T>>
        {
            var theNativeOutput = Kairos.TimelineUI.KeyframeUI.ConstantValueKeyframeDrawing_Spread_C<T>.CreateDefault<AdM>();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Fallback interaction default: the four-part AdM contract, without spread conversion.
        /// </summary>
        public static void CreateDefault<T, AdM>(out Kairos.TimelineUI.KeyframeUI.FallbackKeyframeInteraction_C<T> Output_Out) where AdM : struct, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>, _VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<T>
        {
            var theNativeOutput = Kairos.TimelineUI.KeyframeUI.FallbackKeyframeInteraction_C<T>.CreateDefault<AdM>();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Proxy drawing default, with the same AdM contract as the other per-type drawings.
        /// </summary>
        public static void CreateDefault<T, AdM>(out Kairos.TimelineUI.KeyframeUI.ProxyKeyframeDrawing_C<T> Output_Out) where AdM : struct, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>, _VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveValueToSpread<T>, Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<T>
        {
            var theNativeOutput = Kairos.TimelineUI.KeyframeUI.ProxyKeyframeDrawing_C<T>.CreateDefault<AdM>();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// RGBA proxy drawing default, non-generic.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.KeyframeUI.ProxyKeyframeDrawing_RGBA_C Output_Out)
        {
            var theNativeOutput = Kairos.TimelineUI.KeyframeUI.ProxyKeyframeDrawing_RGBA_C.CreateDefault();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// String proxy drawing default, non-generic.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.KeyframeUI.ProxyKeyframeDrawing_String_C Output_Out)
        {
            var theNativeOutput = Kairos.TimelineUI.KeyframeUI.ProxyKeyframeDrawing_String_C.CreateDefault();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// The spread proxy drawing has the same extra element-level requirements as the spread
        /// layer drawing.
        /// </summary>
        public static void CreateDefault<T, AdM>(out Kairos.TimelineUI.KeyframeUI.ProxyKeyframeDrawing_Spread_C<T> Output_Out) where AdM : struct, _VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<VL.Lib.Collections.Spread<T>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<VL.Lib.Collections.Spread<T>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<T>>, _VL_Kairos_Runtime_Core_.Kairos.Utils.IAdaptiveValueToSpread<T>, Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<VL.Lib.Collections.Spread<T>>
        {
            var theNativeOutput = Kairos.TimelineUI.KeyframeUI.ProxyKeyframeDrawing_Spread_C<T>.CreateDefault<AdM>();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Fallback drawing default: the four-part AdM contract, without spread conversion.
        /// </summary>
        public static void CreateDefault<T, AdM>(out Kairos.TimelineUI.KeyframeUI.FallbackKeyframeDrawing_C<T> Output_Out) where AdM : struct, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>, _VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<T>
        {
            var theNativeOutput = Kairos.TimelineUI.KeyframeUI.FallbackKeyframeDrawing_C<T>.CreateDefault<AdM>();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Marker interaction default, with the same AdM contract as the fallback interaction.
        /// </summary>
        public static void CreateDefault<T, AdM>(out Kairos.TimelineUI.KeyframeUI.MarkerKeyframeInteraction_C<T> Output_Out) where AdM : struct, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>, _VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<T>
        {
            var theNativeOutput = Kairos.TimelineUI.KeyframeUI.MarkerKeyframeInteraction_C<T>.CreateDefault<AdM>();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Default track UI model from its own static factory.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.TrackUI.TimelineTrackUIModel_R Output_Out)
        {
            var theNativeOutput = Kairos.TimelineUI.TrackUI.TimelineTrackUIModel_R.CreateDefault();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Track UI default: AdM carries the element-level capabilities the track passes on to its
        /// keyframes.
        /// </summary>
        public static void CreateDefault<T, AdM>(out Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<T> Output_Out) where AdM : struct, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>, _VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateHeaderFooterInterpolationUI<T>
        {
            var theNativeOutput = Kairos.TimelineUI.TrackUI.TimelineTrackUI_C<T>.CreateDefault<AdM>();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Non-generic track interface default, through the core library's generic default.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.TrackUI.ITimelineTrackUI_NonGeneric_I Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Kairos.TimelineUI.TrackUI.ITimelineTrackUI_NonGeneric_I>(out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// The track body default is generic only in T and needs no AdM.
        /// </summary>
        public static void CreateDefault<T>(out Kairos.TimelineUI.TrackUI.TrackBody_C<T> Output_Out)
        {
            var theNativeOutput = Kairos.TimelineUI.TrackUI.TrackBody_C<T>.CreateDefault();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Default composition keyframe UI model from its own static factory.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.ControllerUI.CompositionKeyframeUIModel_R Output_Out)
        {
            var theNativeOutput = Kairos.TimelineUI.ControllerUI.CompositionKeyframeUIModel_R.CreateDefault();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Default composition keyframe UI from its own static factory.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.ControllerUI.CompositionKeyframeUI_C Output_Out)
        {
            var theNativeOutput = Kairos.TimelineUI.ControllerUI.CompositionKeyframeUI_C.CreateDefault();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Controller UI model interface default, through the core library's generic default.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.ControllerUI.IControllerUIModel_I Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Kairos.TimelineUI.ControllerUI.IControllerUIModel_I>(out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Controller UI interface default, through the core library's generic default.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.ControllerUI.IControllerUI_I Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Kairos.TimelineUI.ControllerUI.IControllerUI_I>(out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Controller model factory defaults need AdM to supply a default TModel and to create
        /// controller UI models from it.
        /// </summary>
        public static void CreateDefault<TModel, AdM>(out Kairos.TimelineUI.ControllerUI.CreateControllerUIModelFactory_C<TModel> Output_Out) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TModel>, Kairos.TimelineUI.ControllerUI.IAdaptiveCreateControllerUIModel<TModel>
        {
            var theNativeOutput = Kairos.TimelineUI.ControllerUI.CreateControllerUIModelFactory_C<TModel>.CreateDefault<AdM>();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Controller model factory interface default, through the core library's generic default.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.ControllerUI.IControllerUIModelFactory_I Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Kairos.TimelineUI.ControllerUI.IControllerUIModelFactory_I>(out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Unlike the other concrete types, the timeline UI model default comes from the
        /// TimelineUIModel operations rather than from a static CreateDefault on the type itself.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.CompositionUI.TimelineUIModel_R Output_Out)
        {
            var theNativeOutput = Kairos.TimelineUI.CompositionUI.TimelineUIModel._Operations_.CreateDefault();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Default time ruler from its own static factory.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.CompositionUI.TimeRuler_C Output_Out)
        {
            var theNativeOutput = Kairos.TimelineUI.CompositionUI.TimeRuler_C.CreateDefault();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Default editing section manager from its own static factory.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.CompositionUI.EditingSectionManager_C Output_Out)
        {
            var theNativeOutput = Kairos.TimelineUI.CompositionUI.EditingSectionManager_C.CreateDefault();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Interpolation UI factory defaults need AdM to supply a default TModel and to create
        /// interpolation UIs for T from it.
        /// </summary>
        public static void CreateDefault<T, TModel, AdM>(out Kairos.TimelineUI.InterpolationUI.CreateInterpolationUIFactory_C<T, TModel> Output_Out) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TModel>, Kairos.TimelineUI.InterpolationUI.IAdaptiveCreateInterpolationUI<T, TModel>
        {
            var theNativeOutput = Kairos.TimelineUI.InterpolationUI.CreateInterpolationUIFactory_C<T, TModel>.CreateDefault<AdM>();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Interpolation factory interface default, through the core library's generic default.
        /// </summary>
        public static void CreateDefault<T>(out Kairos.TimelineUI.InterpolationUI.IInterpolationUIFactory_I<T> Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Kairos.TimelineUI.InterpolationUI.IInterpolationUIFactory_I<T>>(out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Interpolation UI interface default, through the core library's generic default.
        /// </summary>
        public static void CreateDefault<T>(out Kairos.TimelineUI.InterpolationUI.IInterpolationUI_I<T> Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Kairos.TimelineUI.InterpolationUI.IInterpolationUI_I<T>>(out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// The fallback interpolation UI default uses the same default, zero and drawing AdM
        /// contract as CreateInterpolationUI.
        /// </summary>
        public static void CreateDefault<T, AdM>(out Kairos.TimelineUI.InterpolationUI.FallbackInterpolationUI_C<T> Output_Out) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _CoreLibBasics_.Math.IAdaptiveZero<T>, Kairos.TimelineUI.InterpolationUI.Utils.IAdaptiveDrawValueInTrack<T>
        {
            var theNativeOutput = Kairos.TimelineUI.InterpolationUI.FallbackInterpolationUI_C<T>.CreateDefault<AdM>();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// String fallback interpolation UI default, non-generic.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.InterpolationUI.FallbackInterpolationUI_String_C Output_Out)
        {
            var theNativeOutput = Kairos.TimelineUI.InterpolationUI.FallbackInterpolationUI_String_C.CreateDefault();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// The spread fallback interpolation UI default needs no AdM.
        /// </summary>
        public static void CreateDefault<T>(out Kairos.TimelineUI.InterpolationUI.FallbackInterpolationUI_Spread_C<T> Output_Out)
        {
            var theNativeOutput = Kairos.TimelineUI.InterpolationUI.FallbackInterpolationUI_Spread_C<T>.CreateDefault();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Linear interpolation UI default, with the same AdM contract as the fallback.
        /// </summary>
        public static void CreateDefault<T, AdM>(out Kairos.TimelineUI.InterpolationUI.LinearInterpolationUI_C<T> Output_Out) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _CoreLibBasics_.Math.IAdaptiveZero<T>, Kairos.TimelineUI.InterpolationUI.Utils.IAdaptiveDrawValueInTrack<T>
        {
            var theNativeOutput = Kairos.TimelineUI.InterpolationUI.LinearInterpolationUI_C<T>.CreateDefault<AdM>();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Fallback header/footer default, with the same AdM contract.
        /// </summary>
        public static void CreateDefault<T, AdM>(out Kairos.TimelineUI.InterpolationUI.FallbackHeaderFooterInterpolationUI_C<T> Output_Out) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _CoreLibBasics_.Math.IAdaptiveZero<T>, Kairos.TimelineUI.InterpolationUI.Utils.IAdaptiveDrawValueInTrack<T>
        {
            var theNativeOutput = Kairos.TimelineUI.InterpolationUI.FallbackHeaderFooterInterpolationUI_C<T>.CreateDefault<AdM>();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Any T can get a Bezier UI default here, though only float has a CreateInterpolationUI
        /// overload above.
        /// </summary>
        public static void CreateDefault<T, AdM>(out Kairos.TimelineUI.InterpolationUI.BezierInterpolationUI_C<T> Output_Out) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _CoreLibBasics_.Math.IAdaptiveZero<T>, Kairos.TimelineUI.InterpolationUI.Utils.IAdaptiveDrawValueInTrack<T>
        {
            var theNativeOutput = Kairos.TimelineUI.InterpolationUI.BezierInterpolationUI_C<T>.CreateDefault<AdM>();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Header/footer interface default, through the core library's generic default.
        /// </summary>
        public static void CreateDefault<T>(out Kairos.TimelineUI.InterpolationUI.IHeaderFooterInterpolatotionUI_I<T> Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Kairos.TimelineUI.InterpolationUI.IHeaderFooterInterpolatotionUI_I<T>>(out var theNativeOutput);
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// String header/footer default, non-generic.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.InterpolationUI.HeaderFooterInterpolationUI_String_C Output_Out)
        {
            var theNativeOutput = Kairos.TimelineUI.InterpolationUI.HeaderFooterInterpolationUI_String_C.CreateDefault();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Spread header/footer default, generic only in the element T.
        /// </summary>
        public static void CreateDefault<T>(out Kairos.TimelineUI.InterpolationUI.HeaderFooterInterpolationUI_Spread_C<T> Output_Out)
        {
            var theNativeOutput = Kairos.TimelineUI.InterpolationUI.HeaderFooterInterpolationUI_Spread_C<T>.CreateDefault();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Defaults for the new-keyframe menus come from each menu's own static factory.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.ImGui.NewLiveValueKeyframeMenu_C Output_Out)
        {
            var theNativeOutput = Kairos.TimelineUI.ImGui.NewLiveValueKeyframeMenu_C.CreateDefault();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Layer keyframe menu default.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.ImGui.NewLayerKeyframeMenu_C Output_Out)
        {
            var theNativeOutput = Kairos.TimelineUI.ImGui.NewLayerKeyframeMenu_C.CreateDefault();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Constant-value keyframe menu default.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.ImGui.NewConstantValueKeyframeMenu_C Output_Out)
        {
            var theNativeOutput = Kairos.TimelineUI.ImGui.NewConstantValueKeyframeMenu_C.CreateDefault();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Composition keyframe menu default.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.ImGui.NewCompositionKeyframeMenu_C Output_Out)
        {
            var theNativeOutput = Kairos.TimelineUI.ImGui.NewCompositionKeyframeMenu_C.CreateDefault();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Main menu default from its own static factory.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.ImGui.TimelineMainMenu_C Output_Out)
        {
            var theNativeOutput = Kairos.TimelineUI.ImGui.TimelineMainMenu_C.CreateDefault();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Time panel window default from its own static factory.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.ImGui.TimePanelWindow_C Output_Out)
        {
            var theNativeOutput = Kairos.TimelineUI.ImGui.TimePanelWindow_C.CreateDefault();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Timeline recorder default from its own static factory.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.Recording.TimelineRecorder_C Output_Out)
        {
            var theNativeOutput = Kairos.TimelineUI.Recording.TimelineRecorder_C.CreateDefault();
            Output_Out = theNativeOutput;
        }


        /// <summary>
        /// Track recorder default; like the rest of this family, it only forwards to the type's
        /// factory.
        /// </summary>
        public static void CreateDefault(out Kairos.TimelineUI.Recording.TrackRecorder_C Output_Out)
        {
            var theNativeOutput = Kairos.TimelineUI.Recording.TrackRecorder_C.CreateDefault();
            Output_Out = theNativeOutput;
        }
    }
}
