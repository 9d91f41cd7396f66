/*
 * Registers the VL.Touchy assembly's start-up dependencies and supplies the typed basic operations
 * that generic code in this assembly needs. When dependencies are collected, the initializer class
 * names two other assembly initializers and a path entry, then defers to its base class; Configure
 * adds nothing of its own. The struct below holds no state: each of its methods forwards one value
 * or pair of values to a matching CoreLib or Collections operation and hands the result back
 * through an out parameter. Two of its methods pass the struct itself as a type argument, so
 * generic helpers can reach its other overloads.
 */
namespace _VL_Touchy_
{
	/// <summary>
	/// Start-up hook for this assembly; it derives from the generic patched-initializer base with
	/// itself as the type argument, and its two overrides each run their own step before calling
	/// the base implementation.
	/// </summary>
	public sealed class VMpHqFr6xJQLMImJQMEVeNInitializer: VL.Core.CompilerServices.PatchedAssemblyInitializer<VMpHqFr6xJQLMImJQMEVeNInitializer>
	{
		/// <summary>
		/// Fills the collector in a fixed order: first the two upstream initializers, reached
		/// through their shared Default instances, then the path entry, and only then whatever the
		/// base class adds.
		/// </summary>
		public sealed override void CollectDependencies(VL.Core.CompilerServices.DependencyCollector collector)
		{
			collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_CoreLib_.LMFQrbYrtQvO4pn4vSywS3Initializer>.Default);
			collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Skia_.M1XXME8bUtmNxzMxVHhNawInitializer>.Default);
			
			// Adds a path entry that pairs an empty first argument with "VL.Touchy"; the call is
			// made once on each collection pass.
			collector.AddPath("", "VL.Touchy");
			
			// Called last, so anything the base class registers comes after the entries added
			// above.
			base.CollectDependencies(collector);
		}
		/// <summary>
		/// No setup of its own happens here; the app host is passed straight to the base
		/// implementation, so any configuration comes from there.
		/// </summary>
		public sealed override void Configure(VL.Core.AppHost appHost)
		{
			
			
			base.Configure(appHost);
		}
	}
}
namespace _VL_Touchy_
{
	/// <summary>
	/// Stateless value type that implements each listed adaptive interface with one overload per
	/// type; overloads are told apart only by parameter types, such as CreateDefault for string,
	/// bool, float, int, Vector2, RectangleF and Color4.
	/// </summary>
	public struct __AdaptiveImplementations__VMpHqFr6xJQLMImJQMEVeN : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>,  _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Touchy_.Touchy.Device.IInputDevice_I>,  _CoreLibBasics_.Math.IAdaptiveOperatorEquals<_VL_Touchy_.Touchy.Gesture.IGesture_I>,  _CoreLibBasics_.Math.IAdaptiveLength<Stride.Core.Mathematics.Vector2>,  _CoreLibBasics_.Math.IAdaptiveOperatorMinus<Stride.Core.Mathematics.Vector2>,  _CoreLibBasics_.Math.IAdaptiveMax<Stride.Core.Mathematics.Color4>,  _CoreLibBasics_.Math.IAdaptiveMin<Stride.Core.Mathematics.Color4>,  _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<bool>,  _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<object>,  _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<object, System.Collections.Generic.IReadOnlyList<_VL_Touchy_.Touchy.Gesture.IGesture_I>>>,  _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Collections.Generic.IReadOnlyList<_VL_Touchy_.Touchy.Gesture.IGesture_I>>,  _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector2>,  _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>,  _CoreLibBasics_.Math.IAdaptiveOperatorPlus<Stride.Core.Mathematics.Vector2>,  _CoreLibBasics_.Math.IAdaptiveZero<Stride.Core.Mathematics.Vector2>,  _CoreLibBasics_.Math.IAdaptiveOperatorDivide_Scale<Stride.Core.Mathematics.Vector2>,  _CoreLibBasics_.Math.IAdaptiveLength<float>,  _CoreLibBasics_.Math.IAdaptiveOperatorMinus<float>,  _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.RectangleF>,  _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Color4>,  _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>,  _CoreLibBasics_.Math.IAdaptiveOperatorMinus<int>,  _CoreLibBasics_.Math.IAdaptiveOperatorEquals<int>,  _CoreLibBasics_.Math.IAdaptiveOperatorMultiply<float>,  _CoreLibBasics_.Math.IAdaptiveOperatorPlus<float>,  _CoreLibBasics_.Math.Ranges.IAdaptiveClamp_UnitRange<float>,  _CoreLibBasics_.Math.IAdaptiveOne<float>,  _CoreLibBasics_.Math.IAdaptiveZero<float>,  _CoreLibBasics_.Math.IAdaptiveOperatorLess<float>,  _CoreLibBasics_.Math.IAdaptiveOperatorDivide<float>
	{
		public void CreateDefault(out string Output_Out)
		{
			// The string default comes from CoreLib's string-specific operation rather than the
			// generic default used for bool, float and int.
			var __vl_local_8882 = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
			Output_Out = __vl_local_8882;
		}
		public void CreateDefault(out _VL_Touchy_.Touchy.Device.IInputDevice_I Output_Out)
		{
			global::_VL_Touchy_.Touchy.Device.IInputDevice_I __vl_local_8883;
			// The device interface has no dedicated default operation, so the generic
			// CreateDefault_Generic fills the value for this type.
			_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Touchy_.Touchy.Device.IInputDevice_I>(out __vl_local_8883);
			Output_Out = __vl_local_8883;
		}
		public void OperatorEquals(_VL_Touchy_.Touchy.Gesture.IGesture_I Input_In,_VL_Touchy_.Touchy.Gesture.IGesture_I Input_2_In,out bool Result_Out)
		{
			bool __vl_local_8884;
			// Gestures are compared through the object-level equality operation; no
			// gesture-specific comparison is used in this method.
			_CoreLibBasics_.Primitive.Object._Operations_.OperatorEquals(Input_In, Input_2_In,out __vl_local_8884);
			Result_Out = __vl_local_8884;
		}
		public void Length(Stride.Core.Mathematics.Vector2 Input_In,out float Result_Out)
		{
			float __vl_local_8885;
			// Returns the vector's length as a float; Vector2 values are passed in and out by
			// copy.
			_CoreLibBasics_._2D.Vector2._Operations_.Length(Input_In,out __vl_local_8885);
			Result_Out = __vl_local_8885;
		}
		public void OperatorMinus(Stride.Core.Mathematics.Vector2 Input_In,Stride.Core.Mathematics.Vector2 Input_2_In,out Stride.Core.Mathematics.Vector2 Output_Out)
		{
			global::Stride.Core.Mathematics.Vector2 __vl_local_8886;
			// The first vector minus the second, as given by CoreLib's Vector2 subtraction.
			_CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(Input_In, Input_2_In,out __vl_local_8886);
			Output_Out = __vl_local_8886;
		}
		public void Max(Stride.Core.Mathematics.Color4 Input_In,Stride.Core.Mathematics.Color4 Input_2_In,out Stride.Core.Mathematics.Color4 Output_Out)
		{
			global::Stride.Core.Mathematics.Color4 __vl_local_8887;
			// Max and Min for Color4 each delegate to the RGBA operations of the same name, with
			// the two inputs passed in the order received.
			_CoreLibBasics_.Color.RGBA._Operations_.Max(Input_In, Input_2_In,out __vl_local_8887);
			Output_Out = __vl_local_8887;
		}
		public void Min(Stride.Core.Mathematics.Color4 Input_In,Stride.Core.Mathematics.Color4 Input_2_In,out Stride.Core.Mathematics.Color4 Output_Out)
		{
			global::Stride.Core.Mathematics.Color4 __vl_local_8888;
			_CoreLibBasics_.Color.RGBA._Operations_.Min(Input_In, Input_2_In,out __vl_local_8888);
			Output_Out = __vl_local_8888;
		}
		public void CreateDefault(out bool Output_Out)
		{
			bool __vl_local_8889;
			_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<bool>(out __vl_local_8889);
			Output_Out = __vl_local_8889;
		}
		public void CreateDefault(out object Output_Out)
		{
			var __vl_local_8890 = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
			Output_Out = __vl_local_8890;
		}
		public void CreateDefault(out System.Tuple<object, System.Collections.Generic.IReadOnlyList<_VL_Touchy_.Touchy.Gesture.IGesture_I>> Output_Out)
		{
			// This struct is given as the third type argument, so the generic tuple default can
			// obtain item defaults through this struct's overloads for object and for the gesture
			// list.
			var __vl_local_8891 = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<object, System.Collections.Generic.IReadOnlyList<_VL_Touchy_.Touchy.Gesture.IGesture_I>, _VL_Touchy_.__AdaptiveImplementations__VMpHqFr6xJQLMImJQMEVeN>();
			Output_Out = __vl_local_8891;
		}
		public void CreateDefault(out System.Collections.Generic.IReadOnlyList<_VL_Touchy_.Touchy.Gesture.IGesture_I> Output_Out)
		{
			// The empty gesture list comes from the Collections read-only list operation with the
			// gesture interface as its element type.
			var __vl_local_8892 = _VL_Collections_.Collections.Interfaces.IReadOnlyList._Operations_.CreateDefault<_VL_Touchy_.Touchy.Gesture.IGesture_I>();
			Output_Out = __vl_local_8892;
		}
		public void CreateDefault(out Stride.Core.Mathematics.Vector2 Output_Out)
		{
			var __vl_local_8893 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			Output_Out = __vl_local_8893;
		}
		public void CreateDefault(out float Output_Out)
		{
			float __vl_local_8894;
			_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out __vl_local_8894);
			Output_Out = __vl_local_8894;
		}
		public void OperatorPlus(Stride.Core.Mathematics.Vector2 Input_In,Stride.Core.Mathematics.Vector2 Input_2_In,out Stride.Core.Mathematics.Vector2 Output_Out)
		{
			global::Stride.Core.Mathematics.Vector2 __vl_local_8895;
			_CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(Input_In, Input_2_In,out __vl_local_8895);
			Output_Out = __vl_local_8895;
		}
		public void Zero(out Stride.Core.Mathematics.Vector2 Zero_Out)
		{
			global::Stride.Core.Mathematics.Vector2 __vl_local_8896;
			// Vector2 zero comes from CoreLib's Vector2 Zero operation, separate from the float
			// Zero overload below.
			_CoreLibBasics_._2D.Vector2._Operations_.Zero(out __vl_local_8896);
			Zero_Out = __vl_local_8896;
		}
		public void OperatorDivide_Scale(Stride.Core.Mathematics.Vector2 Input_In,float Scalar_In,out Stride.Core.Mathematics.Vector2 Output_Out)
		{
			global::Stride.Core.Mathematics.Vector2 __vl_local_8897;
			// Scales the vector by dividing it by the float argument; the CoreLib operation
			// defines what a zero divisor produces.
			_CoreLibBasics_._2D.Vector2._Operations_.OperatorDivide_Scale(Input_In, Scalar_In,out __vl_local_8897);
			Output_Out = __vl_local_8897;
		}
		public void Length(float Input_In,out float Result_Out)
		{
			float __vl_local_8898;
			// Float Length forwards to the Float32 operation of that name, which is distinct from
			// the Vector2 overload above.
			_CoreLibBasics_.Primitive.Float32._Operations_.Length(Input_In,out __vl_local_8898);
			Result_Out = __vl_local_8898;
		}
		public void OperatorMinus(float Input_In,float Input_2_In,out float Output_Out)
		{
			float __vl_local_8899;
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In, Input_2_In,out __vl_local_8899);
			Output_Out = __vl_local_8899;
		}
		public void CreateDefault(out Stride.Core.Mathematics.RectangleF Output_Out)
		{
			var __vl_local_8900 = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
			Output_Out = __vl_local_8900;
		}
		public void CreateDefault(out Stride.Core.Mathematics.Color4 Output_Out)
		{
			var __vl_local_8901 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
			Output_Out = __vl_local_8901;
		}
		public void CreateDefault(out int Output_Out)
		{
			int __vl_local_8902;
			_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<int>(out __vl_local_8902);
			Output_Out = __vl_local_8902;
		}
		public void OperatorMinus(int Input_In,int Input_2_In,out int Output_Out)
		{
			int __vl_local_8903;
			// Integer subtraction forwards unchanged to the Integer32 operation, so overflow
			// handling is whatever that operation does.
			_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(Input_In, Input_2_In,out __vl_local_8903);
			Output_Out = __vl_local_8903;
		}
		public void OperatorEquals(int Input_In,int Input_2_In,out bool Result_Out)
		{
			bool __vl_local_8904;
			_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(Input_In, Input_2_In,out __vl_local_8904);
			Result_Out = __vl_local_8904;
		}
		public void OperatorMultiply(float Input_In,float Input_2_In,out float Output_Out)
		{
			float __vl_local_8905;
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Input_In, Input_2_In,out __vl_local_8905);
			Output_Out = __vl_local_8905;
		}
		public void OperatorPlus(float Input_In,float Input_2_In,out float Output_Out)
		{
			float __vl_local_8906;
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Input_In, Input_2_In,out __vl_local_8906);
			Output_Out = __vl_local_8906;
		}
		public void Clamp_UnitRange(float Input_In,out float Output_Out)
		{
			float __vl_local_8907;
			// Hands the input to the generic unit-range clamp with this struct as its operations
			// type, so the clamp can draw on the float members this struct implements, such as
			// Zero, One and OperatorLess.
			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp_UnitRange<float, _VL_Touchy_.__AdaptiveImplementations__VMpHqFr6xJQLMImJQMEVeN>(Input_In,out __vl_local_8907);
			Output_Out = __vl_local_8907;
		}
		public void One(out float One_Out)
		{
			float __vl_local_8908;
			// One and Zero for float come from the Float32 operations and serve as the constants
			// for float in this struct.
			_CoreLibBasics_.Primitive.Float32._Operations_.One(out __vl_local_8908);
			One_Out = __vl_local_8908;
		}
		public void Zero(out float Zero_Out)
		{
			float __vl_local_8909;
			_CoreLibBasics_.Primitive.Float32._Operations_.Zero(out __vl_local_8909);
			Zero_Out = __vl_local_8909;
		}
		public void OperatorLess(float Input_In,float Input_2_In,out bool Result_Out)
		{
			bool __vl_local_8910;
			// True when the first argument is less than the second, as decided by the Float32
			// comparison.
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(Input_In, Input_2_In,out __vl_local_8910);
			Result_Out = __vl_local_8910;
		}
		public void OperatorDivide(float Input_In,float Input_2_In,out float Output_Out)
		{
			float __vl_local_8911;
			// The first argument divided by the second; a zero second argument goes straight to
			// the Float32 operation without any check here.
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Input_In, Input_2_In,out __vl_local_8911);
			Output_Out = __vl_local_8911;
		}
	}
}
