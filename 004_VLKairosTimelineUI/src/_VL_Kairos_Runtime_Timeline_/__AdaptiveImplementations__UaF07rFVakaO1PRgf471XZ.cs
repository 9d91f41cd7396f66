/*
 * Supplies default values and double comparisons through two entry points that forward each
 * request to a factory or operation held elsewhere in the libraries. The struct implements one
 * interface per supported type, so generic code constrained to those interfaces can ask it for a
 * default or a comparison without knowing the concrete type. The static class offers the same kind
 * of factories as plain static overloads for timeline, keyframe, track and composition types. Its
 * generic overloads take an extra struct type argument and pass it on, so callers must supply a
 * type that meets every listed constraint. No state is kept anywhere, and the methods can be
 * called in any order.
 */
namespace _VL_Kairos_Runtime_Timeline_
{
    /// <summary>
    /// Has no fields, so every instance, including default(...), behaves the same. Each overload is
    /// chosen by the declared type of the out argument, since the overloads differ only in that
    /// type. Interface-typed outputs go through CreateDefault_Generic; record and dictionary
    /// outputs call a factory belonging to their own type or collection.
    /// </summary>
    public struct __AdaptiveImplementations__UaF07rFVakaO1PRgf471XZ :
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorLess<double>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorGreater<double>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Collections.Immutable.ImmutableDictionary<string, global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I>>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Controller.CompositionKeyframeModel_Timeline_R>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition1D_I>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Collections.Generic.IReadOnlyDictionary<string, global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I>>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track.TrackModel_Timeline_R>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Collections.Immutable.ImmutableDictionary<string, global::_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.Settings_Timeline_R>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.ProxyKeyframeModel_Timeline_R>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<object>
    {
        // The output is typed as an interface, so no concrete constructor is named here; the
        // choice of value is left to CreateDefault_Generic.
        public void CreateDefault(out global::_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Output_Out)
        {
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I>(out @Output_Out);
        }

        // Delegates to the string operations so this default matches what those operations define,
        // instead of fixing a literal here.
        public void CreateDefault(out string Output_Out)
        {
            @Output_Out = global::_CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
        }

        public void CreateDefault(out global::_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I Output_Out)
        {
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I>(out @Output_Out);
        }

        // Forwards both operands in the given order, so the result answers whether Input_In is
        // less than Input_2_In under the Float64 operations' rules.
        public void OperatorLess(double Input_In, double Input_2_In, out bool Result_Out)
        {
            global::_CoreLibBasics_.Primitive.Float64._Operations_.OperatorLess(@Input_In, @Input_2_In, out @Result_Out);
        }

        // Mirrors OperatorLess with the operands in the same order, so swapping the arguments of
        // one gives the other, e.g. Greater(3, 2) and Less(2, 3) both ask about the same pair.
        public void OperatorGreater(double Input_In, double Input_2_In, out bool Result_Out)
        {
            global::_CoreLibBasics_.Primitive.Float64._Operations_.OperatorGreater(@Input_In, @Input_2_In, out @Result_Out);
        }

        public void CreateDefault(out global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I Output_Out)
        {
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I>(out @Output_Out);
        }

        // ImmutableDictionary outputs come from the Dictionary operations, keyed by string with
        // keyframe models as values.
        public void CreateDefault(out global::System.Collections.Immutable.ImmutableDictionary<string, global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I> Output_Out)
        {
            @Output_Out = global::_VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I>();
        }

        // Uses the record's own static factory, as do the Settings and Proxy keyframe overloads
        // further down.
        public void CreateDefault(out global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Controller.CompositionKeyframeModel_Timeline_R Output_Out)
        {
            @Output_Out = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Controller.CompositionKeyframeModel_Timeline_R.CreateDefault();
        }

        public void CreateDefault(out global::_VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition1D_I Output_Out)
        {
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition1D_I>(out @Output_Out);
        }

        // The read-only dictionary interface has a separate factory in the collection interface
        // operations, distinct from the ImmutableDictionary one above, even though the key and
        // value types are the same.
        public void CreateDefault(out global::System.Collections.Generic.IReadOnlyDictionary<string, global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I> Output_Out)
        {
            @Output_Out = global::_VL_Collections_.Collections.Interfaces.IReadOnlyDictionary._Operations_.CreateDefault<string, global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I>();
        }

        // The factory lives in TrackModel_Timeline._Operations_ rather than on
        // TrackModel_Timeline_R itself, unlike the other records here.
        public void CreateDefault(out global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track.TrackModel_Timeline_R Output_Out)
        {
            @Output_Out = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track.TrackModel_Timeline._Operations_.CreateDefault();
        }

        // Embedding1D_R gets its default from the Embedding1D operations; the dictionary overload
        // that follows uses the same Dictionary factory as the keyframe dictionary, with
        // Embedding1D_R values.
        public void CreateDefault(out global::_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R Output_Out)
        {
            @Output_Out = global::_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D._Operations_.CreateDefault();
        }

        public void CreateDefault(out global::System.Collections.Immutable.ImmutableDictionary<string, global::_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R> Output_Out)
        {
            @Output_Out = global::_VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, global::_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>();
        }

        public void CreateDefault(out global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.Settings_Timeline_R Output_Out)
        {
            @Output_Out = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.Settings_Timeline_R.CreateDefault();
        }

        public void CreateDefault(out global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.ProxyKeyframeModel_Timeline_R Output_Out)
        {
            @Output_Out = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.ProxyKeyframeModel_Timeline_R.CreateDefault();
        }

        // Object defaults come from the Object operations, so generic callers that need an object
        // value get it from one place.
        public void CreateDefault(out object Output_Out)
        {
            @Output_Out = global::_CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
        }
    }

    /// <summary>
    /// Static counterpart for types that need no adaptive instance. Several overloads call the same
    /// factories as the struct: IKeyframeModel_Timeline_I, Settings_Timeline_R,
    /// ProxyKeyframeModel_Timeline_R, TrackModel_Timeline_R and
    /// CompositionKeyframeModel_Timeline_R. Changing a factory in one place therefore changes both
    /// paths.
    /// </summary>
    public static class __AdaptiveNodeLookup__UaF07rFVakaO1PRgf471XZ
    {
        /// <summary>
        /// Timeline_C is built by the Timeline operations' factory, while TimelineModel_R below
        /// uses the record's own static method.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Timeline_C Output_Out)
        {
            @Output_Out = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline._Operations_.CreateDefault();
        }

        public static void CreateDefault(out global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.TimelineModel_R Output_Out)
        {
            @Output_Out = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.TimelineModel_R.CreateDefault();
        }

        public static void CreateDefault(out global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.ConstantValueKeyframeModel_Timeline_R Output_Out)
        {
            @Output_Out = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.ConstantValueKeyframeModel_Timeline_R.CreateDefault();
        }

        /// <summary>
        /// Same call as the struct's IKeyframeModel_Timeline_I overload, exposed here as a static
        /// method.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I Output_Out)
        {
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I>(out @Output_Out);
        }

        public static void CreateDefault(out global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.Settings_Timeline_R Output_Out)
        {
            @Output_Out = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.Settings_Timeline_R.CreateDefault();
        }

        public static void CreateDefault(out global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.LiveValueKeyframeModel_Timeline_R Output_Out)
        {
            @Output_Out = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.LiveValueKeyframeModel_Timeline_R.CreateDefault();
        }

        public static void CreateDefault(out global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.LayerKeyframeModel_Timeline_R Output_Out)
        {
            @Output_Out = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.LayerKeyframeModel_Timeline_R.CreateDefault();
        }

        /// <summary>
        /// AdM is passed through unchanged; its only constraint is IAdaptiveCreateDefault&lt;T&gt;,
        /// so the keyframe can obtain a default for its value type from it.
        /// </summary>
        public static void CreateDefault<T, AdM>(out global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.ConstantValueKeyframe_Timeline_C<T> Output_Out) where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            @Output_Out = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.ConstantValueKeyframe_Timeline_C<T>.CreateDefault<AdM>();
        }

        /// <summary>
        /// The generic keyframe interface takes no AdM because no concrete type is built here;
        /// CreateDefault_Generic decides the value for each T.
        /// </summary>
        public static void CreateDefault<T>(out global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframe_Timeline_I<T> Output_Out)
        {
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframe_Timeline_I<T>>(out @Output_Out);
        }

        /// <summary>
        /// AdM must provide defaults for T, for object and for Tuple&lt;object, T&gt;; a struct
        /// lacking any of the three is rejected at compile time.
        /// </summary>
        public static void CreateDefault<T, AdM>(out global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.LiveValueKeyframe_Timeline_C<T> Output_Out) where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Tuple<object, T>>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<object>
        {
            @Output_Out = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.LiveValueKeyframe_Timeline_C<T>.CreateDefault<AdM>();
        }

        /// <summary>
        /// Adds a fourth requirement to the live-value constraints: AdM must also create a default
        /// ILayer_I&lt;T, double&gt; for the layer keyframe.
        /// </summary>
        public static void CreateDefault<T, AdM>(out global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.LayerKeyframe_Timeline_C<T> Output_Out) where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Tuple<object, T>>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<object>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_JalbeVo_.JalbeVo.ILayer_I<T, double>>
        {
            @Output_Out = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.LayerKeyframe_Timeline_C<T>.CreateDefault<AdM>();
        }

        public static void CreateDefault(out global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.ProxyKeyframeModel_Timeline_R Output_Out)
        {
            @Output_Out = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.ProxyKeyframeModel_Timeline_R.CreateDefault();
        }

        /// <summary>
        /// Proxy keyframes share the live-value constraint set, so any AdM accepted there is
        /// accepted here too.
        /// </summary>
        public static void CreateDefault<T, AdM>(out global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.ProxyKeyframe_Timeline_C<T> Output_Out) where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Tuple<object, T>>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<object>
        {
            @Output_Out = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.ProxyKeyframe_Timeline_C<T>.CreateDefault<AdM>();
        }

        /// <summary>
        /// Tracks only need a default for T, the same single constraint as constant-value
        /// keyframes.
        /// </summary>
        public static void CreateDefault<T, AdM>(out global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track.Track_Timeline_C<T> Output_Out) where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            @Output_Out = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track.Track_Timeline_C<T>.CreateDefault<AdM>();
        }

        /// <summary>
        /// Same factory as the struct's TrackModel_Timeline_R overload, from
        /// TrackModel_Timeline._Operations_.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track.TrackModel_Timeline_R Output_Out)
        {
            @Output_Out = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track.TrackModel_Timeline._Operations_.CreateDefault();
        }

        /// <summary>
        /// CompositionKeyframe_Timeline_C is not generic, so it needs no AdM and calls its own
        /// static factory directly.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Controller.CompositionKeyframe_Timeline_C Output_Out)
        {
            @Output_Out = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Controller.CompositionKeyframe_Timeline_C.CreateDefault();
        }

        public static void CreateDefault(out global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Controller.CompositionKeyframeModel_Timeline_R Output_Out)
        {
            @Output_Out = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Controller.CompositionKeyframeModel_Timeline_R.CreateDefault();
        }
    }
}
