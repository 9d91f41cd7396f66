/*
 * Supplies default values for a fixed set of Kairos model, dictionary, string, object and double
 * types, plus less-than and greater-than tests on doubles, all through one value type, so generic
 * code constrained to these adaptive interfaces can obtain them without naming the concrete types.
 * Each method forwards to a concrete operation and copies that operation's out result to the
 * caller. The struct declares no fields, so every instance, including a zeroed default one,
 * behaves the same. Interface-typed outputs go through a shared generic default routine, while
 * records and dictionaries go through routines tied to their own type.
 */
namespace _VL_Kairos_Runtime_Compositor1D_
{
    using _CoreLibBasics_.Primitive;
    /// <summary>
    /// Every interface in this list needs a matching CreateDefault or operator method below, so
    /// adding a type here also means adding its method or the struct will not compile; the generic
    /// methods in the node lookup accept such a struct as their AdM argument.
    /// </summary>
    public unsafe struct __AdaptiveImplementations__FEUU1pNQcOGNskodvahIZg :
        IAdaptiveCreateDefault<_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I>,
        IAdaptiveCreateDefault<string>,
        IAdaptiveCreateDefault<_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I>,
        _CoreLibBasics_.Math.IAdaptiveOperatorLess<double>,
        _CoreLibBasics_.Math.IAdaptiveOperatorGreater<double>,
        IAdaptiveCreateDefault<_VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.IClipModel_Compositor1D_I>,
        IAdaptiveCreateDefault<global::System.Collections.Immutable.ImmutableDictionary<string,_VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.IClipModel_Compositor1D_I>>,
        IAdaptiveCreateDefault<_VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Controller.CompositionClipModel_Compositor1D_R>,
        IAdaptiveCreateDefault<_VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition1D_I>,
        IAdaptiveCreateDefault<global::System.Collections.Generic.IReadOnlyDictionary<string,_VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.IClipModel_Compositor1D_I>>,
        IAdaptiveCreateDefault<_VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Track.TrackModel_Compositor1D_R>,
        IAdaptiveCreateDefault<_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>,
        IAdaptiveCreateDefault<global::System.Collections.Immutable.ImmutableDictionary<string,_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>>,
        IAdaptiveCreateDefault<_VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.Settings_Compositor1D_R>,
        IAdaptiveCreateDefault<_VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.ProxyClipModel_Compositor1D_R>,
        IAdaptiveCreateDefault<object>,
        IAdaptiveCreateDefault<double>
    {
        #region IAdaptiveCreateDefault
        // Interface types have no constructor to call, so the value comes from the generic default
        // routine, and whether it is null or an instance is decided by that routine, not here.
        public void CreateDefault(out global::_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Output_Out)
        {
            // The result goes into a local first and is then assigned to the out parameter; every
            // method in this struct follows the same two steps, which together are equivalent to a
            // direct assignment.
            _Operations_.CreateDefault_Generic(out global::_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Output_Out_OutValue);
            Output_Out = Output_Out_OutValue;
        }

        public void CreateDefault(out string Output_Out)
        {
            // Strings get their default from the String operations rather than the generic
            // routine, so the value is whatever that routine returns.
            string Output_Out_OutValue = global::_CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            Output_Out = Output_Out_OutValue;
        }

        public void CreateDefault(out global::_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I Output_Out)
        {
            _Operations_.CreateDefault_Generic(out global::_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I Output_Out_OutValue);
            Output_Out = Output_Out_OutValue;
        }

        public void CreateDefault(out _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.IClipModel_Compositor1D_I Output_Out)
        {
            _Operations_.CreateDefault_Generic(out global::_VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.IClipModel_Compositor1D_I Output_Out_OutValue);
            Output_Out = Output_Out_OutValue;
        }

        public void CreateDefault(out System.Collections.Immutable.ImmutableDictionary<string, global::_VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.IClipModel_Compositor1D_I> Output_Out)
        {
            // The immutable dictionary is typed to string keys and clip-model values; the
            // read-only dictionary overload below uses a separate routine from the collections
            // interfaces namespace, so the two defaults need not be the same instance.
            System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.IClipModel_Compositor1D_I> Output_Out_OutValue = _VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.IClipModel_Compositor1D_I>();
            Output_Out = Output_Out_OutValue;
        }

        public void CreateDefault(out _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Controller.CompositionClipModel_Compositor1D_R Output_Out)
        {
            // Concrete records expose their own static CreateDefault, which this overload calls
            // directly.
            _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Controller.CompositionClipModel_Compositor1D_R Output_Out_OutValue = _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Controller.CompositionClipModel_Compositor1D_R.CreateDefault();
            Output_Out = Output_Out_OutValue;
        }

        public void CreateDefault(out global::_VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition1D_I Output_Out)
        {
            _Operations_.CreateDefault_Generic(out global::_VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition1D_I Output_Out_OutValue);
            Output_Out = Output_Out_OutValue;
        }

        public void CreateDefault(out global::System.Collections.Generic.IReadOnlyDictionary<string, global::_VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.IClipModel_Compositor1D_I> Output_Out)
        {
            System.Collections.Generic.IReadOnlyDictionary<string, _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.IClipModel_Compositor1D_I> Output_Out_OutValue = _VL_Collections_.Collections.Interfaces.IReadOnlyDictionary._Operations_.CreateDefault<string, _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.IClipModel_Compositor1D_I>();
            Output_Out = Output_Out_OutValue;
        }

        public void CreateDefault(out _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Track.TrackModel_Compositor1D_R Output_Out)
        {
            // The track model's default comes from a companion operations class rather than a
            // static member of the record itself.
            _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Track.TrackModel_Compositor1D_R Output_Out_OutValue = _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Track.TrackModel_Compositor1D._Operations_.CreateDefault();
            Output_Out = Output_Out_OutValue;
        }

        public void CreateDefault(out global::_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R Output_Out)
        {
            // The embedding record is built through its own companion operations class, in the
            // same way as the track model.
            _VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R Output_Out_OutValue = _VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D._Operations_.CreateDefault();
            Output_Out = Output_Out_OutValue;
        }

        public void CreateDefault(out global::System.Collections.Immutable.ImmutableDictionary<string, global::_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R> Output_Out)
        {
            // This dictionary keys embeddings by string and uses the same collections routine as
            // the clip dictionary, only with a different value type.
            System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R> Output_Out_OutValue = _VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, _VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>();
            Output_Out = Output_Out_OutValue;
        }

        public void CreateDefault(out _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.Settings_Compositor1D_R Output_Out)
        {
            _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.Settings_Compositor1D_R Output_Out_OutValue = _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.Settings_Compositor1D_R.CreateDefault();
            Output_Out = Output_Out_OutValue;
        }

        public void CreateDefault(out _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.ProxyClipModel_Compositor1D_R Output_Out)
        {
            _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.ProxyClipModel_Compositor1D_R Output_Out_OutValue = _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.ProxyClipModel_Compositor1D_R.CreateDefault();
            Output_Out = Output_Out_OutValue;
        }

        public void CreateDefault(out object Output_Out)
        {
            // Object defaults come from the Object operations, not the generic routine used for
            // interfaces.
            object Output_Out_OutValue = global::_CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
            Output_Out = Output_Out_OutValue;
        }

        public void CreateDefault(out double @Output_Out)
        {
            // Double goes through the generic routine; this is the overload a generic caller
            // reaches when T is double.
            _Operations_.CreateDefault_Generic(out double @Output_Out_OutValue);
            @Output_Out = @Output_Out_OutValue;
        }
        #endregion
    
        #region IAdaptiveOperator
        // The operands keep their order: Input_In is passed as the left operand and Input_2_In as
        // the right to the Float64 routine.
        public void OperatorLess(double @Input_In, double @Input_2_In, out bool Result_Out)
        {
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorLess(@Input_In, @Input_2_In, out bool Result_Out_OutValue);
            Result_Out = Result_Out_OutValue;
        }

        // This calls its own Float64 routine rather than calling OperatorLess with the arguments
        // swapped, so each comparison follows its own implementation.
        public void OperatorGreater(double @Input_In, double @Input_2_In, out bool Result_Out)
        {
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorGreater(@Input_In, @Input_2_In, out bool Result_Out_OutValue);
            Result_Out = Result_Out_OutValue;
        }
        #endregion
    }
}
