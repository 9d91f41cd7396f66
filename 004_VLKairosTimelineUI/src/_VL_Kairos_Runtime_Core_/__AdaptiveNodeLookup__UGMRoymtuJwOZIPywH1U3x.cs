/*
 * Gathers static overloads that either forward one call to an operation defined elsewhere or apply
 * a single C# operator, and return the result through an out parameter. ValueToSpread and
 * SpreadToValue convert float, Vector2, Vector3, Vector4, Color4 and int values to and from a
 * Spread<float>, and each type has a method for each direction. OperatorEquals, NE and the three
 * bitwise methods apply ==, !=, |, & and ^ to MappingType, FallbackOption and TrackItemType
 * values. CreateDefault and CustomDefault produce default instances of Kairos types and pass any
 * AdM type argument on unchanged. The class has no fields, so no call depends on an earlier one.
 */
#pragma warning disable

namespace _VL_Kairos_Runtime_Core_
{
    using System;
    using System.Collections.Generic;
    using System.Reactive;
    using VL.Core;
    using VL.Lib.Reactive;
    using VL.Model;
    using VL.Lib.Collections;
    using System.Reactive.Subjects;
    using System.Reactive.Linq;
    using System.Collections.Immutable;
    using Stride.Core.Mathematics;
    
	using _CoreLibBasics_;
	using _CoreLibBasics_.Primitive;
	using _VL_Kairos_Runtime_Core_.Kairos.Utils;
	using _CoreLibBasics_._2D.Vector2;
	using _CoreLibBasics_._3D.Vector3;
	using _CoreLibBasics_._3D.Vector4;
	using _VL_Collections_.Collections.Spread;
	using _VL_Kairos_Runtime_Core_.Kairos.Common;
	using _VL_Kairos_Runtime_Core_.Kairos.Utils.Domain;
	using _VL_Kairos_Runtime_Core_.Kairos.Utils.Sync;
	using _VL_Kairos_Runtime_Core_.Kairos.Utils.Mapping;
	using _VL_Kairos_Runtime_Core_.Kairos.Controller;
	using _VL_Kairos_Runtime_Core_.Kairos.Track;
	using _VL_Kairos_Runtime_Core_.Kairos.Common.Factory;
	using _VL_Kairos_Runtime_Core_.Kairos.Composition;
	using _VL_Kairos_Runtime_Core_.Kairos.Composition.Server;
	using _VL_Kairos_Runtime_Core_.Kairos.Composition.Server.Utils;
	using _VL_Kairos_Runtime_Core_.Kairos.Embedding;
	using _VL_Kairos_Runtime_Core_.Kairos.GlobalChannels;
	using _VL_Kairos_Runtime_Core_.Kairos.Sampling;
	using _VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler;
	using _VL_Kairos_Runtime_Core_.Kairos.Layer;
	using _VL_JalbeVo_.JalbeVo;
    
    /// <summary>
    /// Used to get an adaptive version of a static nodes. If VL makes code generation fail
    /// because of pin names that are keywords in C# it makes sense to look here for the namespace containing the adaptive node and then look for
    /// the pin name in question either in the inputs or the outputs. In this way it is possible to find the name it become after escaping it.
    /// </summary>
    public static  class __AdaptiveNodeLookup__UGMRoymtuJwOZIPywH1U3x
    {
        /// <summary>
        /// Hands the float case to ValueToSpread_Float32 in Kairos.Utils, which decides the
        /// spread's length and contents. The inverse is SpreadToValue with an out float, which
        /// reads the element at index 0. Every ValueToSpread overload returns a
        /// Spread&lt;float&gt;, so the compiler picks one by the input's static type alone: an int
        /// argument binds to the int overload and is not widened to float.
        /// </summary>
        public static void ValueToSpread(float Input_In, out Spread<float> Output_Out)
        {
            Spread<float> _Return_out = default;
            // The callee fills the local through its out argument, and the local is copied to
            // Output_Out afterwards. If the call throws, Output_Out is never assigned and the
            // exception reaches the caller.
            _VL_Kairos_Runtime_Core_.Kairos.Utils._Operations_.ValueToSpread_Float32(Input_In, out _Return_out);
            Output_Out = _Return_out;
        }
        
        /// <summary>
        /// Splits a Vector2 with the CoreLib ToValues operation rather than a Kairos helper.
        /// SpreadToValue with an out Vector2 rebuilds the value with the matching CoreLib
        /// FromValues, so both directions use the same library pair.
        /// </summary>
        public static void ValueToSpread(Vector2 Input_In, out Spread<float> Output_Out)
        {
            Spread<float> _ToValues_Values = default;
            _CoreLibBasics_._2D.Vector2._Operations_.ToValues(Input_In, out _ToValues_Values);
            Output_Out = _ToValues_Values;
        }
        
        /// <summary>
        /// Same pattern as the Vector2 overload, using the Vector3 ToValues from the _3D namespace.
        /// The inverse is the Vector3 FromValues used by the matching SpreadToValue.
        /// </summary>
        public static void ValueToSpread(Vector3 Input_In, out Spread<float> Output_Out)
        {
            Spread<float> _ToValues_Values = default;
            _CoreLibBasics_._3D.Vector3._Operations_.ToValues(Input_In, out _ToValues_Values);
            Output_Out = _ToValues_Values;
        }
        
        /// <summary>
        /// Vector4's ToValues is taken from the _3D namespace, next to Vector3 in the usings above.
        /// The inverse is the Vector4 FromValues called by the matching SpreadToValue.
        /// </summary>
        public static void ValueToSpread(Vector4 Input_In, out Spread<float> Output_Out)
        {
            Spread<float> _ToValues_Values = default;
            _CoreLibBasics_._3D.Vector4._Operations_.ToValues(Input_In, out _ToValues_Values);
            Output_Out = _ToValues_Values;
        }
        
        /// <summary>
        /// Color4 goes through the Kairos ValueToSpread_RGBA helper, not a CoreLib operation. Its
        /// counterpart, SpreadToValue_RGBA, is called by the Color4 SpreadToValue overload, so both
        /// directions stay inside the same Kairos helper family.
        /// </summary>
        public static void ValueToSpread(Color4 Input_In, out Spread<float> Output_Out)
        {
            Spread<float> _Return_out = default;
            _VL_Kairos_Runtime_Core_.Kairos.Utils._Operations_.ValueToSpread_RGBA(Input_In, out _Return_out);
            Output_Out = _Return_out;
        }
        
        /// <summary>
        /// The int ends up in a float spread. How it is converted is decided inside
        /// ValueToSpread_Integer32, and SpreadToValue_Integer32 in the int overload of
        /// SpreadToValue reads it back.
        /// </summary>
        public static void ValueToSpread(int Input_In, out Spread<float> Output_Out)
        {
            Spread<float> _Return_out = default;
            _VL_Kairos_Runtime_Core_.Kairos.Utils._Operations_.ValueToSpread_Integer32(Input_In, out _Return_out);
            Output_Out = _Return_out;
        }
        
        /// <summary>
        /// All SpreadToValue overloads take the same Spread&lt;float&gt; and differ only in the
        /// type of the out parameter. The type of the caller's out variable therefore selects the
        /// overload; for example, passing an out Vector3 variable chooses the Vector3 overload.
        /// This overload reads only the element at index 0, and any later elements are ignored.
        /// </summary>
        public static void SpreadToValue(Spread<float> Input_In, out float Output_Out)
        {
            // Index 0 makes this the inverse of the float ValueToSpread only if
            // ValueToSpread_Float32 places the value first.
            int index = 0;
            float _Return_Value = default;
            // GetItem is the generic Spread operation from VL collections, closed over float here.
            // What it yields for a given index is decided there, not in this method.
            _VL_Collections_.Collections.Spread._Operations_.GetItem<float>(Input_In, index, out _Return_Value);
            Output_Out = _Return_Value;
        }
        
        /// <summary>
        /// Rebuilds a Vector2 with CoreLib FromValues, which decides how many leading elements it
        /// consumes. This mirrors the ToValues call in the Vector2 ValueToSpread.
        /// </summary>
        public static void SpreadToValue(Spread<float> Input_In, out Vector2 Output_Out)
        {
            Vector2 _FromValues_Vector2 = default;
            _CoreLibBasics_._2D.Vector2._Operations_.FromValues(Input_In, out _FromValues_Vector2);
            Output_Out = _FromValues_Vector2;
        }
        
        /// <summary>
        /// The Vector3 counterpart, using the FromValues from the _3D.Vector3 operations.
        /// </summary>
        public static void SpreadToValue(Spread<float> Input_In, out Vector3 Output_Out)
        {
            Vector3 _FromValues_Vector3 = default;
            _CoreLibBasics_._3D.Vector3._Operations_.FromValues(Input_In, out _FromValues_Vector3);
            Output_Out = _FromValues_Vector3;
        }
        
        /// <summary>
        /// The Vector4 counterpart, again taken from the _3D namespace like its ToValues partner.
        /// </summary>
        public static void SpreadToValue(Spread<float> Input_In, out Vector4 Output_Out)
        {
            Vector4 _FromValues_Vector4 = default;
            _CoreLibBasics_._3D.Vector4._Operations_.FromValues(Input_In, out _FromValues_Vector4);
            Output_Out = _FromValues_Vector4;
        }
        
        /// <summary>
        /// Delegates to the Kairos SpreadToValue_RGBA helper, which is paired with
        /// ValueToSpread_RGBA in the Color4 ValueToSpread. How the channels map to elements is
        /// decided by that pair.
        /// </summary>
        public static void SpreadToValue(Spread<float> Input_In, out Color4 Output_Out)
        {
            Color4 _Return_out = default;
            _VL_Kairos_Runtime_Core_.Kairos.Utils._Operations_.SpreadToValue_RGBA(Input_In, out _Return_out);
            Output_Out = _Return_out;
        }
        
        /// <summary>
        /// Turns the float spread back into an int through SpreadToValue_Integer32. Any rounding or
        /// truncation happens inside that helper, not here.
        /// </summary>
        public static void SpreadToValue(Spread<float> Input_In, out int Output_Out)
        {
            int _Return_out = default;
            _VL_Kairos_Runtime_Core_.Kairos.Utils._Operations_.SpreadToValue_Integer32(Input_In, out _Return_out);
            Output_Out = _Return_out;
        }
        
        /// <summary>
        /// AdM is a struct type that implements IAdaptiveCreateDefault&lt;T&gt;. It is passed only
        /// as a type argument to CustomDefault_Generic, so no AdM instance is built here, and the
        /// default produced for T comes from that generic operation.
        /// </summary>
        public static void CustomDefault<T,AdM>(out T Output_Out) 
        	where AdM : struct, IAdaptiveCreateDefault<T>
        {
            T _Return_Out = default;
            _VL_Kairos_Runtime_Core_.Kairos.Common._Operations_.CustomDefault_Generic<T,AdM>(out _Return_Out);
            Output_Out = _Return_Out;
        }
        
        /// <summary>
        /// Applies == to two MappingType values. NE performs the matching != test on the same type.
        /// </summary>
        public static void OperatorEquals(global::Kairos.Utils.MappingType Input_In, global::Kairos.Utils.MappingType Input_2_In, out bool Result_Out)
        {
            Result_Out = Input_In == Input_2_In;
        }
        
        /// <summary>
        /// Same equality test for FallbackOption. For enum types, == compares underlying values, so
        /// two differently named members with the same value test equal.
        /// </summary>
        public static void OperatorEquals(global::Kairos.Runtime.FallbackOption Input_In, global::Kairos.Runtime.FallbackOption Input_2_In, out bool Result_Out)
        {
            Result_Out = Input_In == Input_2_In;
        }
        
        /// <summary>
        /// Same equality test for TrackItemType.
        /// </summary>
        public static void OperatorEquals(global::Kairos.Runtime.TrackItemType Input_In, global::Kairos.Runtime.TrackItemType Input_2_In, out bool Result_Out)
        {
            Result_Out = Input_In == Input_2_In;
        }
        
        /// <summary>
        /// Applies != to two MappingType values, the counterpart of the MappingType OperatorEquals.
        /// </summary>
        public static void NE(global::Kairos.Utils.MappingType Input_In, global::Kairos.Utils.MappingType Input_2_In, out bool Result_Out)
        {
            Result_Out = Input_In != Input_2_In;
        }
        
        /// <summary>
        /// != for FallbackOption, the counterpart of its OperatorEquals.
        /// </summary>
        public static void NE(global::Kairos.Runtime.FallbackOption Input_In, global::Kairos.Runtime.FallbackOption Input_2_In, out bool Result_Out)
        {
            Result_Out = Input_In != Input_2_In;
        }
        
        /// <summary>
        /// != for TrackItemType, the counterpart of its OperatorEquals.
        /// </summary>
        public static void NE(global::Kairos.Runtime.TrackItemType Input_In, global::Kairos.Runtime.TrackItemType Input_2_In, out bool Result_Out)
        {
            Result_Out = Input_In != Input_2_In;
        }
        
        /// <summary>
        /// Combines the two MappingType values with |. If MappingType is a flags enum, every bit
        /// set in either input is set in the output; for example, underlying values 1 and 4 give 5,
        /// which need not be a named member.
        /// </summary>
        public static void OperatorBitwiseOr(global::Kairos.Utils.MappingType Input_In, global::Kairos.Utils.MappingType Input_2_In, out global::Kairos.Utils.MappingType Output_Out)
        {
            Output_Out = Input_In | Input_2_In;
        }
        
        /// <summary>
        /// | for FallbackOption. As an enum, 2 | 2 gives 2, so combining a value with itself leaves
        /// it unchanged.
        /// </summary>
        public static void OperatorBitwiseOr(global::Kairos.Runtime.FallbackOption Input_In, global::Kairos.Runtime.FallbackOption Input_2_In, out global::Kairos.Runtime.FallbackOption Output_Out)
        {
            Output_Out = Input_In | Input_2_In;
        }
        
        /// <summary>
        /// | for TrackItemType, with the same bitwise meaning when the type is an enum.
        /// </summary>
        public static void OperatorBitwiseOr(global::Kairos.Runtime.TrackItemType Input_In, global::Kairos.Runtime.TrackItemType Input_2_In, out global::Kairos.Runtime.TrackItemType Output_Out)
        {
            Output_Out = Input_In | Input_2_In;
        }
        
        /// <summary>
        /// Keeps only the bits set in both MappingType inputs when the type is an enum. For
        /// example, 5 &amp; 4 gives 4, and 5 &amp; 2 gives 0, which is the default value.
        /// </summary>
        public static void OperatorBitwiseAnd(global::Kairos.Utils.MappingType Input_In, global::Kairos.Utils.MappingType Input_2_In, out global::Kairos.Utils.MappingType Output_Out)
        {
            Output_Out = Input_In & Input_2_In;
        }
        
        /// <summary>
        /// &amp; for FallbackOption. A nonzero result means the two values share at least one bit.
        /// </summary>
        public static void OperatorBitwiseAnd(global::Kairos.Runtime.FallbackOption Input_In, global::Kairos.Runtime.FallbackOption Input_2_In, out global::Kairos.Runtime.FallbackOption Output_Out)
        {
            Output_Out = Input_In & Input_2_In;
        }
        
        /// <summary>
        /// &amp; for TrackItemType, with the same bitwise meaning when the type is an enum.
        /// </summary>
        public static void OperatorBitwiseAnd(global::Kairos.Runtime.TrackItemType Input_In, global::Kairos.Runtime.TrackItemType Input_2_In, out global::Kairos.Runtime.TrackItemType Output_Out)
        {
            Output_Out = Input_In & Input_2_In;
        }
        
        /// <summary>
        /// Keeps the bits set in exactly one of the two inputs when the type is an enum. For
        /// example, 5 ^ 4 gives 1, and applying ^ 4 again gives 5 back.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::Kairos.Utils.MappingType Input_In, global::Kairos.Utils.MappingType Input_2_In, out global::Kairos.Utils.MappingType Output_Out)
        {
            Output_Out = Input_In ^ Input_2_In;
        }
        
        /// <summary>
        /// ^ for FallbackOption. For equal inputs the result is 0.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::Kairos.Runtime.FallbackOption Input_In, global::Kairos.Runtime.FallbackOption Input_2_In, out global::Kairos.Runtime.FallbackOption Output_Out)
        {
            Output_Out = Input_In ^ Input_2_In;
        }
        
        /// <summary>
        /// ^ for TrackItemType, with the same bitwise meaning when the type is an enum.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::Kairos.Runtime.TrackItemType Input_In, global::Kairos.Runtime.TrackItemType Input_2_In, out global::Kairos.Runtime.TrackItemType Output_Out)
        {
            Output_Out = Input_In ^ Input_2_In;
        }
        
        /// <summary>
        /// Calls SyncItem_C's own generic CreateDefault with AdM. AdM must implement
        /// IAdaptiveCreateDefault for TRuntime, TState and Tuple&lt;TState,TRuntime&gt; all at
        /// once. A struct type argument that lacks any one of the three fails to compile at the
        /// call site. TModel has no constraint here.
        /// </summary>
        public static void CreateDefault<TModel,TRuntime,TState,AdM>(out SyncItem_C<TModel,TRuntime,TState> Output_Out) 
        	where AdM : struct, IAdaptiveCreateDefault<TRuntime>, IAdaptiveCreateDefault<TState>, IAdaptiveCreateDefault<Tuple<TState,TRuntime>>
        {
            SyncItem_C<TModel,TRuntime,TState> _Return_out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.Utils.Sync.SyncItem_C<TModel,TRuntime,TState>.CreateDefault<AdM>();
        }
        
        /// <summary>
        /// Subscription_R needs no type arguments, so its default comes straight from the
        /// Subscription operations, with no AdM.
        /// </summary>
        public static void CreateDefault(out Subscription_R Output_Out)
        {
            Subscription_R _Return_Out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.Utils.Subscription._Operations_.CreateDefault();
        }
        
        /// <summary>
        /// Mapper_C&lt;T&gt; gets its default through its own static CreateDefault. Only
        /// IAdaptiveCreateDefault&lt;T&gt; is required of AdM.
        /// </summary>
        public static void CreateDefault<T,AdM>(out Mapper_C<T> Output_Out) 
        	where AdM : struct, IAdaptiveCreateDefault<T>
        {
            Mapper_C<T> _Return_out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.Utils.Mapping.Mapper_C<T>.CreateDefault<AdM>();
        }
        
        /// <summary>
        /// In this class, CoreLib's CreateDefault_Generic&lt;T&gt; supplies the defaults for
        /// MappingType, FallbackOption, TrackItemType and every interface type. The concrete _C and
        /// _R types instead call a CreateDefault on the type or on an _Operations_ class.
        /// </summary>
        public static void CreateDefault(out global::Kairos.Utils.MappingType Output_Out)
        {
            global::Kairos.Utils.MappingType _CreateDefault_CreateDefault = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::Kairos.Utils.MappingType>(out _CreateDefault_CreateDefault);
            Output_Out = _CreateDefault_CreateDefault;
        }
        
        /// <summary>
        /// Domain1DTransportFunction_InsideOutsideDomain_C exposes a parameterless static
        /// CreateDefault, so no adaptive type argument is involved.
        /// </summary>
        public static void CreateDefault(out Domain1DTransportFunction_InsideOutsideDomain_C Output_Out)
        {
            Domain1DTransportFunction_InsideOutsideDomain_C _Return_out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.Utils.Domain.Domain1DTransportFunction_InsideOutsideDomain_C.CreateDefault();
        }
        
        /// <summary>
        /// The InsideDomain variant follows the same pattern through its own static CreateDefault.
        /// </summary>
        public static void CreateDefault(out Domain1DTransportFunction_InsideDomain_C Output_Out)
        {
            Domain1DTransportFunction_InsideDomain_C _Return_out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.Utils.Domain.Domain1DTransportFunction_InsideDomain_C.CreateDefault();
        }
        
        /// <summary>
        /// This settings type gets its default from an _Operations_ class in the
        /// Sampling1DSettings_InsideOutsideDomain namespace, not from a static member on the type.
        /// </summary>
        public static void CreateDefault(out Sampling1DSettings_InsideOutsideDomain_R Output_Out)
        {
            Sampling1DSettings_InsideOutsideDomain_R _Return_Out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.Utils.Domain.Sampling1DSettings_InsideOutsideDomain._Operations_.CreateDefault();
        }
        
        /// <summary>
        /// The InsideDomain settings default comes from its matching _Operations_ class in the same
        /// way.
        /// </summary>
        public static void CreateDefault(out Sampling1DSettings_InsideDomain_R Output_Out)
        {
            Sampling1DSettings_InsideDomain_R _Return_Out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.Utils.Domain.Sampling1DSettings_InsideDomain._Operations_.CreateDefault();
        }
        
        /// <summary>
        /// Calls SyncToUpstreamComposition_C's generic CreateDefault. The constraints require
        /// TComposition to implement IComposition_I, TTrackModel to implement both the Kairos.Track
        /// ITrackModel_I and IAuthorable_I, and TTrackItemModel to implement IAuthorable_I. AdM
        /// must provide defaults for TComposition, TTrackModel and
        /// IReadOnlyDictionary&lt;string,TTrackItemModel&gt;.
        /// </summary>
        public static void CreateDefault<TComposition,TTrackModel,TTrackItemModel,AdM>(out SyncToUpstreamComposition_C<TComposition,TTrackModel,TTrackItemModel> Output_Out) 
        	where TComposition : IComposition_I
        	where TTrackModel : _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I, _VL_Kairos_Runtime_Core_.Kairos.Common.IAuthorable_I
        	where TTrackItemModel : IAuthorable_I
        	where AdM : struct, IAdaptiveCreateDefault<TComposition>, IAdaptiveCreateDefault<IReadOnlyDictionary<string,TTrackItemModel>>, IAdaptiveCreateDefault<TTrackModel>
        {
            SyncToUpstreamComposition_C<TComposition,TTrackModel,TTrackItemModel> _Return_out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.Controller.SyncToUpstreamComposition_C<TComposition,TTrackModel,TTrackItemModel>.CreateDefault<AdM>();
        }
        
        /// <summary>
        /// An interface has no constructor, so the default IController_I is whatever
        /// CreateDefault_Generic yields for that interface type.
        /// </summary>
        public static void CreateDefault(out IController_I Output_Out)
        {
            IController_I _CreateDefault_CreateDefault = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<IController_I>(out _CreateDefault_CreateDefault);
            Output_Out = _CreateDefault_CreateDefault;
        }
        
        /// <summary>
        /// Same generic route for IControllerModel_I.
        /// </summary>
        public static void CreateDefault(out IControllerModel_I Output_Out)
        {
            IControllerModel_I _CreateDefault_CreateDefault = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<IControllerModel_I>(out _CreateDefault_CreateDefault);
            Output_Out = _CreateDefault_CreateDefault;
        }
        
        /// <summary>
        /// ProxyHandler_C&lt;TItem&gt; takes no AdM because its CreateDefault has no adaptive type
        /// parameter. TItem is therefore unconstrained here.
        /// </summary>
        public static void CreateDefault<TItem>(out ProxyHandler_C<TItem> Output_Out)
        {
            ProxyHandler_C<TItem> _Return_out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.Controller.ProxyHandler_C<TItem>.CreateDefault();
        }
        
        /// <summary>
        /// Generic default route for ITrackModel_I, the same interface named in the
        /// SyncToUpstreamComposition_C constraint.
        /// </summary>
        public static void CreateDefault(out ITrackModel_I Output_Out)
        {
            ITrackModel_I _CreateDefault_CreateDefault = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<ITrackModel_I>(out _CreateDefault_CreateDefault);
            Output_Out = _CreateDefault_CreateDefault;
        }
        
        /// <summary>
        /// CreateDefault_Generic is closed over the fully constructed ITrack_I&lt;T,TDomain&gt;, so
        /// each pair of T and TDomain gets its own instantiation.
        /// </summary>
        public static void CreateDefault<T,TDomain>(out ITrack_I<T,TDomain> Output_Out)
        {
            ITrack_I<T,TDomain> _CreateDefault_CreateDefault = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<ITrack_I<T,TDomain>>(out _CreateDefault_CreateDefault);
            Output_Out = _CreateDefault_CreateDefault;
        }
        
        /// <summary>
        /// Generic default route for the non-generic ITrack_Ungeneric_I.
        /// </summary>
        public static void CreateDefault(out ITrack_Ungeneric_I Output_Out)
        {
            ITrack_Ungeneric_I _CreateDefault_CreateDefault = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<ITrack_Ungeneric_I>(out _CreateDefault_CreateDefault);
            Output_Out = _CreateDefault_CreateDefault;
        }
        
        /// <summary>
        /// Parameter_R's default comes from the Kairos.Track Parameter operations rather than from
        /// a member on Parameter_R.
        /// </summary>
        public static void CreateDefault(out Parameter_R Output_Out)
        {
            Parameter_R _Return_Out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.Track.Parameter._Operations_.CreateDefault();
        }
        
        /// <summary>
        /// Generic default route for IAuthorable_I, the interface the SyncToUpstreamComposition_C
        /// constraints require of track and item models.
        /// </summary>
        public static void CreateDefault(out IAuthorable_I Output_Out)
        {
            IAuthorable_I _CreateDefault_CreateDefault = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<IAuthorable_I>(out _CreateDefault_CreateDefault);
            Output_Out = _CreateDefault_CreateDefault;
        }
        
        /// <summary>
        /// Generic default route for IIDProvider_I.
        /// </summary>
        public static void CreateDefault(out IIDProvider_I Output_Out)
        {
            IIDProvider_I _CreateDefault_CreateDefault = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<IIDProvider_I>(out _CreateDefault_CreateDefault);
            Output_Out = _CreateDefault_CreateDefault;
        }
        
        /// <summary>
        /// Generic default route for IBounds1DProvider_I.
        /// </summary>
        public static void CreateDefault(out IBounds1DProvider_I Output_Out)
        {
            IBounds1DProvider_I _CreateDefault_CreateDefault = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<IBounds1DProvider_I>(out _CreateDefault_CreateDefault);
            Output_Out = _CreateDefault_CreateDefault;
        }
        
        /// <summary>
        /// Generic default route for ISourceNameProvider_I.
        /// </summary>
        public static void CreateDefault(out ISourceNameProvider_I Output_Out)
        {
            ISourceNameProvider_I _CreateDefault_CreateDefault = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<ISourceNameProvider_I>(out _CreateDefault_CreateDefault);
            Output_Out = _CreateDefault_CreateDefault;
        }
        
        /// <summary>
        /// Generic default route for IKairosEditableNode_I.
        /// </summary>
        public static void CreateDefault(out IKairosEditableNode_I Output_Out)
        {
            IKairosEditableNode_I _CreateDefault_CreateDefault = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<IKairosEditableNode_I>(out _CreateDefault_CreateDefault);
            Output_Out = _CreateDefault_CreateDefault;
        }
        
        /// <summary>
        /// FallbackOption is one of the three types that also have operator methods above, and it
        /// gets its default the same way as MappingType.
        /// </summary>
        public static void CreateDefault(out global::Kairos.Runtime.FallbackOption Output_Out)
        {
            global::Kairos.Runtime.FallbackOption _CreateDefault_CreateDefault = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::Kairos.Runtime.FallbackOption>(out _CreateDefault_CreateDefault);
            Output_Out = _CreateDefault_CreateDefault;
        }
        
        /// <summary>
        /// KairosFactory_C is built through its own parameterless static CreateDefault.
        /// </summary>
        public static void CreateDefault(out KairosFactory_C Output_Out)
        {
            KairosFactory_C _Return_out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.Common.Factory.KairosFactory_C.CreateDefault();
        }
        
        /// <summary>
        /// Generic default route for IKairosNode_I.
        /// </summary>
        public static void CreateDefault(out IKairosNode_I Output_Out)
        {
            IKairosNode_I _CreateDefault_CreateDefault = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<IKairosNode_I>(out _CreateDefault_CreateDefault);
            Output_Out = _CreateDefault_CreateDefault;
        }
        
        /// <summary>
        /// TrackItemType, the third type with operator methods above, gets its default through
        /// CreateDefault_Generic.
        /// </summary>
        public static void CreateDefault(out global::Kairos.Runtime.TrackItemType Output_Out)
        {
            global::Kairos.Runtime.TrackItemType _CreateDefault_CreateDefault = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::Kairos.Runtime.TrackItemType>(out _CreateDefault_CreateDefault);
            Output_Out = _CreateDefault_CreateDefault;
        }
        
        /// <summary>
        /// Generic default route for IComposition_I, which TComposition must implement in the
        /// SyncToUpstreamComposition_C overload.
        /// </summary>
        public static void CreateDefault(out IComposition_I Output_Out)
        {
            IComposition_I _CreateDefault_CreateDefault = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<IComposition_I>(out _CreateDefault_CreateDefault);
            Output_Out = _CreateDefault_CreateDefault;
        }
        
        /// <summary>
        /// Generic default route for ICompositionModel_I.
        /// </summary>
        public static void CreateDefault(out ICompositionModel_I Output_Out)
        {
            ICompositionModel_I _CreateDefault_CreateDefault = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<ICompositionModel_I>(out _CreateDefault_CreateDefault);
            Output_Out = _CreateDefault_CreateDefault;
        }
        
        /// <summary>
        /// SaveToPin_C&lt;TModel&gt; has a parameterless static CreateDefault, so TModel carries no
        /// constraint and no AdM is passed.
        /// </summary>
        public static void CreateDefault<TModel>(out SaveToPin_C<TModel> Output_Out)
        {
            SaveToPin_C<TModel> _Return_out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.Composition.SaveToPin_C<TModel>.CreateDefault();
        }
        
        /// <summary>
        /// Generic default route for IComposition1D_I.
        /// </summary>
        public static void CreateDefault(out IComposition1D_I Output_Out)
        {
            IComposition1D_I _CreateDefault_CreateDefault = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<IComposition1D_I>(out _CreateDefault_CreateDefault);
            Output_Out = _CreateDefault_CreateDefault;
        }
        
        /// <summary>
        /// Server_C from the Composition.Server namespace is built through its static
        /// CreateDefault.
        /// </summary>
        public static void CreateDefault(out Server_C Output_Out)
        {
            Server_C _Return_out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.Composition.Server.Server_C.CreateDefault();
        }
        
        /// <summary>
        /// InputPinRegistration_C lives in Composition.Server.Utils and supplies its own
        /// CreateDefault.
        /// </summary>
        public static void CreateDefault(out InputPinRegistration_C Output_Out)
        {
            InputPinRegistration_C _Return_out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.Composition.Server.Utils.InputPinRegistration_C.CreateDefault();
        }
        
        /// <summary>
        /// Unlike several other _R types here, PinModel_R exposes CreateDefault directly on the
        /// type.
        /// </summary>
        public static void CreateDefault(out PinModel_R Output_Out)
        {
            PinModel_R _Return_Out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.Composition.Server.PinModel_R.CreateDefault();
        }
        
        /// <summary>
        /// PinServer_C is built through its own static CreateDefault.
        /// </summary>
        public static void CreateDefault(out PinServer_C Output_Out)
        {
            PinServer_C _Return_out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.Composition.Server.PinServer_C.CreateDefault();
        }
        
        /// <summary>
        /// DefaultComposition_C is built through its own static CreateDefault.
        /// </summary>
        public static void CreateDefault(out DefaultComposition_C Output_Out)
        {
            DefaultComposition_C _Return_out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.Composition.DefaultComposition_C.CreateDefault();
        }
        
        /// <summary>
        /// The signature names Embedding1D_R with its full namespace, and the default comes from
        /// the Embedding1D _Operations_ class.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R Output_Out)
        {
            _VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R _Return_Out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D._Operations_.CreateDefault();
        }
        
        /// <summary>
        /// The type parameter only closes the IEmbedding_I interface before it is passed to
        /// CreateDefault_Generic, and it is unconstrained here.
        /// </summary>
        public static void CreateDefault<TSamplingPositionProvider>(out IEmbedding_I<TSamplingPositionProvider> Output_Out)
        {
            IEmbedding_I<TSamplingPositionProvider> _CreateDefault_CreateDefault = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<IEmbedding_I<TSamplingPositionProvider>>(out _CreateDefault_CreateDefault);
            Output_Out = _CreateDefault_CreateDefault;
        }
        
        /// <summary>
        /// Generic default route for IEmbeddable1D_I.
        /// </summary>
        public static void CreateDefault(out IEmbeddable1D_I Output_Out)
        {
            IEmbeddable1D_I _CreateDefault_CreateDefault = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<IEmbeddable1D_I>(out _CreateDefault_CreateDefault);
            Output_Out = _CreateDefault_CreateDefault;
        }
        
        /// <summary>
        /// GlobalChannelReceive_C&lt;T&gt; takes no AdM, so T needs no adaptive default for this
        /// overload.
        /// </summary>
        public static void CreateDefault<T>(out GlobalChannelReceive_C<T> Output_Out)
        {
            GlobalChannelReceive_C<T> _Return_out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.GlobalChannels.GlobalChannelReceive_C<T>.CreateDefault();
        }
        
        /// <summary>
        /// The send side, GlobalChannelSend_C&lt;T&gt;, likewise builds its default without an AdM.
        /// </summary>
        public static void CreateDefault<T>(out GlobalChannelSend_C<T> Output_Out)
        {
            GlobalChannelSend_C<T> _Return_out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.GlobalChannels.GlobalChannelSend_C<T>.CreateDefault();
        }
        
        /// <summary>
        /// The non-generic send class has its own parameterless CreateDefault.
        /// </summary>
        public static void CreateDefault(out GlobalChannelSend_Ungeneric_C Output_Out)
        {
            GlobalChannelSend_Ungeneric_C _Return_out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.GlobalChannels.GlobalChannelSend_Ungeneric_C.CreateDefault();
        }
        
        /// <summary>
        /// This composition sampler's default comes from an _Operations_ class in the Sampling
        /// namespace, not from a member on the type.
        /// </summary>
        public static void CreateDefault(out CompositionSampler_IComposition1D_C Output_Out)
        {
            CompositionSampler_IComposition1D_C _Return_Out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler_IComposition1D._Operations_.CreateDefault();
        }
        
        /// <summary>
        /// Clock_Kairos_C is also built through an _Operations_ class, like the sampler above.
        /// </summary>
        public static void CreateDefault(out Clock_Kairos_C Output_Out)
        {
            Clock_Kairos_C _Return_Out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos._Operations_.CreateDefault();
        }
        
        /// <summary>
        /// Generic default route for ISamplingPosition1DProvider_I.
        /// </summary>
        public static void CreateDefault(out ISamplingPosition1DProvider_I Output_Out)
        {
            ISamplingPosition1DProvider_I _CreateDefault_CreateDefault = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<ISamplingPosition1DProvider_I>(out _CreateDefault_CreateDefault);
            Output_Out = _CreateDefault_CreateDefault;
        }
        
        /// <summary>
        /// SamplingPositionValue_C exposes its own static CreateDefault.
        /// </summary>
        public static void CreateDefault(out SamplingPositionValue_C Output_Out)
        {
            SamplingPositionValue_C _Return_out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.Sampling.SamplingPositionValue_C.CreateDefault();
        }
        
        /// <summary>
        /// KairosClockModel_R's default comes from the KairosClockModel operations.
        /// </summary>
        public static void CreateDefault(out KairosClockModel_R Output_Out)
        {
            KairosClockModel_R _Return_Out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.Sampling.KairosClockModel._Operations_.CreateDefault();
        }
        
        /// <summary>
        /// Generic default route for ICompositionSampler_I.
        /// </summary>
        public static void CreateDefault(out ICompositionSampler_I Output_Out)
        {
            ICompositionSampler_I _CreateDefault_CreateDefault = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<ICompositionSampler_I>(out _CreateDefault_CreateDefault);
            Output_Out = _CreateDefault_CreateDefault;
        }
        
        /// <summary>
        /// TrackSamplerModel_R, in CompositionSampler, exposes CreateDefault on the type itself.
        /// </summary>
        public static void CreateDefault(out TrackSamplerModel_R Output_Out)
        {
            TrackSamplerModel_R _Return_Out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler.TrackSamplerModel_R.CreateDefault();
        }
        
        /// <summary>
        /// TrackSampler_C&lt;T,TDomain&gt; requires of AdM only IAdaptiveCreateDefault&lt;T&gt;.
        /// TDomain is passed through without a constraint.
        /// </summary>
        public static void CreateDefault<T,TDomain,AdM>(out TrackSampler_C<T,TDomain> Output_Out) 
        	where AdM : struct, IAdaptiveCreateDefault<T>
        {
            TrackSampler_C<T,TDomain> _Return_out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler.TrackSampler_C<T,TDomain>.CreateDefault<AdM>();
        }
        
        /// <summary>
        /// CompositionSamplerModel_R is built through its own static CreateDefault.
        /// </summary>
        public static void CreateDefault(out CompositionSamplerModel_R Output_Out)
        {
            CompositionSamplerModel_R _Return_Out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler.CompositionSamplerModel_R.CreateDefault();
        }
        
        /// <summary>
        /// CreateDefault_Generic is closed over ITrackSampler_I&lt;TDomain&gt; for the given domain
        /// type.
        /// </summary>
        public static void CreateDefault<TDomain>(out ITrackSampler_I<TDomain> Output_Out)
        {
            ITrackSampler_I<TDomain> _CreateDefault_CreateDefault = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<ITrackSampler_I<TDomain>>(out _CreateDefault_CreateDefault);
            Output_Out = _CreateDefault_CreateDefault;
        }
        
        /// <summary>
        /// Generic default route for the non-generic track sampler interface.
        /// </summary>
        public static void CreateDefault(out ITrackSampler_Ungeneric_I Output_Out)
        {
            ITrackSampler_Ungeneric_I _CreateDefault_CreateDefault = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<ITrackSampler_Ungeneric_I>(out _CreateDefault_CreateDefault);
            Output_Out = _CreateDefault_CreateDefault;
        }
        
        /// <summary>
        /// ConstantValueLayerModel_R supplies its own static CreateDefault.
        /// </summary>
        public static void CreateDefault(out ConstantValueLayerModel_R Output_Out)
        {
            ConstantValueLayerModel_R _Return_Out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.Layer.ConstantValueLayerModel_R.CreateDefault();
        }
        
        /// <summary>
        /// Generic default route for IKairosLayerModel_I.
        /// </summary>
        public static void CreateDefault(out IKairosLayerModel_I Output_Out)
        {
            IKairosLayerModel_I _CreateDefault_CreateDefault = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<IKairosLayerModel_I>(out _CreateDefault_CreateDefault);
            Output_Out = _CreateDefault_CreateDefault;
        }
        
        /// <summary>
        /// LiveValueLayerModel_R supplies its own static CreateDefault.
        /// </summary>
        public static void CreateDefault(out LiveValueLayerModel_R Output_Out)
        {
            LiveValueLayerModel_R _Return_Out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.Layer.LiveValueLayerModel_R.CreateDefault();
        }
        
        /// <summary>
        /// LayerLayerModel_R supplies its own static CreateDefault.
        /// </summary>
        public static void CreateDefault(out LayerLayerModel_R Output_Out)
        {
            LayerLayerModel_R _Return_Out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.Layer.LayerLayerModel_R.CreateDefault();
        }
        
        /// <summary>
        /// ConstantValueLayer_C&lt;T,TDomain&gt; requires of AdM only a default for T.
        /// </summary>
        public static void CreateDefault<T,TDomain,AdM>(out ConstantValueLayer_C<T,TDomain> Output_Out) 
        	where AdM : struct, IAdaptiveCreateDefault<T>
        {
            ConstantValueLayer_C<T,TDomain> _Return_out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.Layer.ConstantValueLayer_C<T,TDomain>.CreateDefault<AdM>();
        }
        
        /// <summary>
        /// CreateDefault_Generic is closed over IKairosLayer_I&lt;T,TDomain&gt; for the given pair
        /// of type arguments.
        /// </summary>
        public static void CreateDefault<T,TDomain>(out IKairosLayer_I<T,TDomain> Output_Out)
        {
            IKairosLayer_I<T,TDomain> _CreateDefault_CreateDefault = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<IKairosLayer_I<T,TDomain>>(out _CreateDefault_CreateDefault);
            Output_Out = _CreateDefault_CreateDefault;
        }
        
        /// <summary>
        /// LiveValueLayer_C&lt;T,TDomain&gt; has the same constraint as the constant layer: AdM
        /// must supply a default for T.
        /// </summary>
        public static void CreateDefault<T,TDomain,AdM>(out LiveValueLayer_C<T,TDomain> Output_Out) 
        	where AdM : struct, IAdaptiveCreateDefault<T>
        {
            LiveValueLayer_C<T,TDomain> _Return_out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.Layer.LiveValueLayer_C<T,TDomain>.CreateDefault<AdM>();
        }
        
        /// <summary>
        /// Besides T, AdM must also implement
        /// IAdaptiveCreateDefault&lt;ILayer_I&lt;T,TDomain&gt;&gt;. This makes it the only layer
        /// overload here with two adaptive requirements.
        /// </summary>
        public static void CreateDefault<T,TDomain,AdM>(out LayerLayer_C<T,TDomain> Output_Out) 
        	where AdM : struct, IAdaptiveCreateDefault<T>, IAdaptiveCreateDefault<ILayer_I<T,TDomain>>
        {
            LayerLayer_C<T,TDomain> _Return_out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.Layer.LayerLayer_C<T,TDomain>.CreateDefault<AdM>();
        }
        
        /// <summary>
        /// Generic default route for ISourceProvider_I&lt;T&gt;.
        /// </summary>
        public static void CreateDefault<T>(out ISourceProvider_I<T> Output_Out)
        {
            ISourceProvider_I<T> _CreateDefault_CreateDefault = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<ISourceProvider_I<T>>(out _CreateDefault_CreateDefault);
            Output_Out = _CreateDefault_CreateDefault;
        }
        
        /// <summary>
        /// PinSource_C&lt;T&gt; passes AdM to its own CreateDefault and requires only a default for
        /// T.
        /// </summary>
        public static void CreateDefault<T,AdM>(out PinSource_C<T> Output_Out) 
        	where AdM : struct, IAdaptiveCreateDefault<T>
        {
            PinSource_C<T> _Return_out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.Layer.PinSource_C<T>.CreateDefault<AdM>();
        }
        
        /// <summary>
        /// ChannelSource_C&lt;T&gt; follows the same single-constraint pattern as PinSource_C.
        /// </summary>
        public static void CreateDefault<T,AdM>(out ChannelSource_C<T> Output_Out) 
        	where AdM : struct, IAdaptiveCreateDefault<T>
        {
            ChannelSource_C<T> _Return_out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.Layer.ChannelSource_C<T>.CreateDefault<AdM>();
        }
        
        /// <summary>
        /// Generic default route for IProxyItem_I.
        /// </summary>
        public static void CreateDefault(out IProxyItem_I Output_Out)
        {
            IProxyItem_I _CreateDefault_CreateDefault = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<IProxyItem_I>(out _CreateDefault_CreateDefault);
            Output_Out = _CreateDefault_CreateDefault;
        }
        
        /// <summary>
        /// ProxySource_C&lt;T&gt; is the last source type and also forwards AdM with only
        /// IAdaptiveCreateDefault&lt;T&gt; required.
        /// </summary>
        public static void CreateDefault<T,AdM>(out ProxySource_C<T> Output_Out) 
        	where AdM : struct, IAdaptiveCreateDefault<T>
        {
            ProxySource_C<T> _Return_out = default;
            Output_Out = _VL_Kairos_Runtime_Core_.Kairos.Layer.ProxySource_C<T>.CreateDefault<AdM>();
        }
    }
}
