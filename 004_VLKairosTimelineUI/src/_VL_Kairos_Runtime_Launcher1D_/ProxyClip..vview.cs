/*
 * Supplies default values, string equality and a few double operations for the types that this
 * launcher code uses generically. Each method forwards to one library operation and passes the
 * result back through an out parameter. Interface types take their default from the generic
 * CreateDefault_Generic helper. Collections, observables, strings and objects take it from the
 * operations class for their own kind. Launcher and embedding records use their own factories. The
 * struct has no fields, so every instance behaves the same, and the methods can be called in any
 * order.
 */
using _CoreLibBasics_.Primitive;
using _CoreLibBasics_.Math;
using System.Collections.Generic;
using System.Collections.Immutable;
using VL.Lib.Collections;
using _VL_Collections_.Collections;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Controller;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track;
using _VL_Kairos_Runtime_Core_.Kairos.Composition;
using _VL_Kairos_Runtime_Core_.Kairos.Embedding;
using _VL_Kairos_Runtime_Core_.Kairos.Track;
using _VL_Kairos_Runtime_Core_.Kairos.Controller;
using _VL_Collections_.Collections.Interfaces;
using _VL_Reactive_.Reactive;
using System;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D;

namespace _VL_Kairos_Runtime_Launcher1D_
{
	/// <summary>
	/// Each interface listed here is met by one method below, named after the interface. Generic
	/// code constrained to these interfaces can therefore reach the matching operation through a
	/// default instance of this struct, with nothing to set up first.
	/// </summary>
	public struct __AdaptiveImplementations__OhniEKN89bdQDm5IiiYvhI
	: IAdaptiveCreateDefault<ICompositionModel_I>, IAdaptiveCreateDefault<string>, IAdaptiveCreateDefault<ITrack_Ungeneric_I>, IAdaptiveOperatorEquals<string>, IAdaptiveOne<double>, IAdaptiveZero<double>, IAdaptiveOperatorLess<double>, IAdaptiveCreateDefault<int>, IAdaptiveCreateDefault<Spread<SceneModel_Launcher1D_R>>, IAdaptiveCreateDefault<ImmutableDictionary<string, int>>, IAdaptiveCreateDefault<IClipModel_Launcher1D_I>, IAdaptiveCreateDefault<ImmutableDictionary<string, IClipModel_Launcher1D_I>>, IAdaptiveCreateDefault<CompositionClipModel_Launcher1D_R>, IAdaptiveCreateDefault<IComposition1D_I>, IAdaptiveCreateDefault<IReadOnlyDictionary<string, IClipModel_Launcher1D_I>>, IAdaptiveCreateDefault<TrackModel_Launcher1D_R>, IAdaptiveCreateDefault<Embedding1D_R>, IAdaptiveCreateDefault<ImmutableDictionary<string, Embedding1D_R>>, IAdaptiveCreateDefault<Settings_Launcher1D_R>, IAdaptiveCreateDefault<ProxyClipModel_Launcher1D_R>, IAdaptiveCreateDefault<ITrackModel_I>, IAdaptiveCreateDefault<IController_I>, IAdaptiveCreateDefault<IObservable<ICompositionModel_I>>, IAdaptiveCreateDefault<double>, IAdaptiveCreateDefault<object>, IAdaptiveOperatorMinus<double>
	{
		/// <summary>
		/// Interface types have no factory of their own, so their default comes from
		/// CreateDefault_Generic with the interface as the type argument. The same pattern is used
		/// for ITrack_Ungeneric_I, IClipModel_Launcher1D_I, IComposition1D_I, ITrackModel_I,
		/// IController_I, and for the value types int and double.
		/// </summary>
		public void CreateDefault(out ICompositionModel_I Output_Out)
		{
			// The value goes through a local and is then copied into the out parameter once. This
			// pattern repeats in every method of this struct.
			ICompositionModel_I Output_Out_;
			global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<ICompositionModel_I>(out Output_Out_);
			Output_Out = Output_Out_;
		}
		
		/// <summary>
		/// The string default comes from the String operations class, not from the generic helper,
		/// so whatever that class returns is what callers get.
		/// </summary>
		public void CreateDefault(out string Output_Out)
		{
			string Output_Out_ = global::_CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
			Output_Out = Output_Out_;
		}
		
		public void CreateDefault(out ITrack_Ungeneric_I Output_Out)
		{
			ITrack_Ungeneric_I Output_Out_;
			global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<ITrack_Ungeneric_I>(out Output_Out_);
			Output_Out = Output_Out_;
		}
		
		/// <summary>
		/// String equality is left entirely to the String operations class. Both inputs are passed
		/// in their given order, and the boolean it produces is returned unchanged.
		/// </summary>
		public void OperatorEquals(string Input_In, string Input_2_In, out bool Result_Out)
		{
			bool Result_Out_;
			global::_CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(Input_In, Input_2_In, out Result_Out_);
			Result_Out = Result_Out_;
		}
		
		/// <summary>
		/// One and Zero for double come from the Float64 operations class, so every generic
		/// arithmetic use of this struct shares those constants.
		/// </summary>
		public void One(out double One_Out)
		{
			double One_Out_;
			global::_CoreLibBasics_.Primitive.Float64._Operations_.One(out One_Out_);
			One_Out = One_Out_;
		}
		
		public void Zero(out double Zero_Out)
		{
			double Zero_Out_;
			global::_CoreLibBasics_.Primitive.Float64._Operations_.Zero(out Zero_Out_);
			Zero_Out = Zero_Out_;
		}
		
		/// <summary>
		/// The first input goes first and the second goes second, so the comparison asks whether
		/// Input_In is less than Input_2_In, as Float64 defines it.
		/// </summary>
		public void OperatorLess(double Input_In, double Input_2_In, out bool Result_Out)
		{
			bool Result_Out_;
			global::_CoreLibBasics_.Primitive.Float64._Operations_.OperatorLess(Input_In, Input_2_In, out Result_Out_);
			Result_Out = Result_Out_;
		}
		
		public void CreateDefault(out int Output_Out)
		{
			int Output_Out_;
			global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<int>(out Output_Out_);
			Output_Out = Output_Out_;
		}
		
		/// <summary>
		/// Each collection default comes from the factory for its own collection kind: Spread,
		/// Dictionary, or the read-only dictionary interfaces. An immutable dictionary and a
		/// read-only dictionary of the same key and value types are created by different
		/// operations.
		/// </summary>
		public void CreateDefault(out Spread<SceneModel_Launcher1D_R> Output_Out)
		{
			Spread<SceneModel_Launcher1D_R> Output_Out_ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<SceneModel_Launcher1D_R>();
			Output_Out = Output_Out_;
		}
		
		public void CreateDefault(out ImmutableDictionary<string, int> Output_Out)
		{
			ImmutableDictionary<string, int> Output_Out_ = global::_VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, int>();
			Output_Out = Output_Out_;
		}
		
		public void CreateDefault(out IClipModel_Launcher1D_I Output_Out)
		{
			IClipModel_Launcher1D_I Output_Out_;
			global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<IClipModel_Launcher1D_I>(out Output_Out_);
			Output_Out = Output_Out_;
		}
		
		public void CreateDefault(out ImmutableDictionary<string, IClipModel_Launcher1D_I> Output_Out)
		{
			ImmutableDictionary<string, IClipModel_Launcher1D_I> Output_Out_ = global::_VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, IClipModel_Launcher1D_I>();
			Output_Out = Output_Out_;
		}
		
		/// <summary>
		/// Concrete launcher records such as the composition clip, settings and proxy clip models
		/// use the static CreateDefault on their own type.
		/// </summary>
		public void CreateDefault(out CompositionClipModel_Launcher1D_R Output_Out)
		{
			CompositionClipModel_Launcher1D_R Output_Out_ = CompositionClipModel_Launcher1D_R.CreateDefault();
			Output_Out = Output_Out_;
		}
		
		public void CreateDefault(out IComposition1D_I Output_Out)
		{
			IComposition1D_I Output_Out_;
			global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<IComposition1D_I>(out Output_Out_);
			Output_Out = Output_Out_;
		}
		
		public void CreateDefault(out IReadOnlyDictionary<string, IClipModel_Launcher1D_I> Output_Out)
		{
			IReadOnlyDictionary<string, IClipModel_Launcher1D_I> Output_Out_ = global::_VL_Collections_.Collections.Interfaces.IReadOnlyDictionary._Operations_.CreateDefault<string, IClipModel_Launcher1D_I>();
			Output_Out = Output_Out_;
		}
		
		public void CreateDefault(out TrackModel_Launcher1D_R Output_Out)
		{
			// The track model and the 1D embedding instead take their defaults from the operations
			// classes in their own namespaces.
			TrackModel_Launcher1D_R Output_Out_ = global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.TrackModel_Launcher1D._Operations_.CreateDefault();
			Output_Out = Output_Out_;
		}
		
		public void CreateDefault(out Embedding1D_R Output_Out)
		{
			Embedding1D_R Output_Out_ = global::_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D._Operations_.CreateDefault();
			Output_Out = Output_Out_;
		}
		
		public void CreateDefault(out ImmutableDictionary<string, Embedding1D_R> Output_Out)
		{
			ImmutableDictionary<string, Embedding1D_R> Output_Out_ = global::_VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, Embedding1D_R>();
			Output_Out = Output_Out_;
		}
		
		public void CreateDefault(out Settings_Launcher1D_R Output_Out)
		{
			Settings_Launcher1D_R Output_Out_ = Settings_Launcher1D_R.CreateDefault();
			Output_Out = Output_Out_;
		}
		
		public void CreateDefault(out ProxyClipModel_Launcher1D_R Output_Out)
		{
			ProxyClipModel_Launcher1D_R Output_Out_ = ProxyClipModel_Launcher1D_R.CreateDefault();
			Output_Out = Output_Out_;
		}
		
		public void CreateDefault(out ITrackModel_I Output_Out)
		{
			ITrackModel_I Output_Out_;
			global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<ITrackModel_I>(out Output_Out_);
			Output_Out = Output_Out_;
		}
		
		public void CreateDefault(out IController_I Output_Out)
		{
			IController_I Output_Out_;
			global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<IController_I>(out Output_Out_);
			Output_Out = Output_Out_;
		}
		
		public void CreateDefault(out IObservable<ICompositionModel_I> Output_Out)
		{
			// The default observable of composition models comes from the Reactive Observable
			// operations class with ICompositionModel_I as its element type.
			IObservable<ICompositionModel_I> Output_Out_ = global::_VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<ICompositionModel_I>();
			Output_Out = Output_Out_;
		}
		
		public void CreateDefault(out double Output_Out)
		{
			double Output_Out_;
			global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<double>(out Output_Out_);
			Output_Out = Output_Out_;
		}
		
		public void CreateDefault(out object Output_Out)
		{
			// The object default comes from the Object operations class, not from
			// CreateDefault_Generic.
			object Output_Out_ = global::_CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
			Output_Out = Output_Out_;
		}
		
		/// <summary>
		/// Order matters here: Input_In is the left operand and Input_2_In the right, so calling
		/// with 5 and 2 asks Float64 for 5 minus 2. Swapping the inputs would change the sign of
		/// the result.
		/// </summary>
		public void OperatorMinus(double Input_In, double Input_2_In, out double Output_Out)
		{
			double Output_Out_;
			global::_CoreLibBasics_.Primitive.Float64._Operations_.OperatorMinus(Input_In, Input_2_In, out Output_Out_);
			Output_Out = Output_Out_;
		}
	}
}
