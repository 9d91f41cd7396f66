/*
 * Routes the generic operations the program needs for concrete types to library implementations.
 * The struct implements one adaptive interface per pairing of operation and type. Each of its
 * methods calls a library operation and copies the result into its out parameter, and the struct
 * holds no state of its own. Where a library operation is itself generic, the struct passes itself
 * as the implementation type argument, so that operation is paired with the other overloads
 * defined here, such as the element-level ArgsToData beside each Spread version. A static class
 * applies the same CreateDefault forwarding to the program's own types, and an initializer
 * declares the assembly initializers this one depends on before deferring to its base.
 */
using VL.Core.CompilerServices;

#nullable enable
#pragma warning disable CS0414 // unused initialized fields, they could be dirty flags...
#pragma warning disable CS1591
#pragma warning disable IDE1006 // Naming rule violation: These words must not begin with lower case characters

namespace _AuRe4MSTMCreatorM1_5_1_
{
    /// <summary>
    /// Has no fields, so every instance, default included, behaves the same. Each listed interface
    /// is met by a method below with matching parameter types, so adding an interface without a
    /// matching overload stops the struct compiling.
    /// </summary>
    public struct __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA : 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.IO.Path>
,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<bool>
,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector2>
,
        _CoreLibBasics_.Math.IAdaptiveOperatorMinus<Stride.Core.Mathematics.Vector2>
,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>
,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>
,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Color4>
,
        _CoreLibBasics_.Math.IAdaptiveLength<Stride.Core.Mathematics.Vector2>
,
        _CoreLibBasics_.Math.IAdaptiveOperatorPlus<Stride.Core.Mathematics.Vector2>
,
        _CoreLibBasics_.Math.IAdaptiveOperatorMultiply_Scale<Stride.Core.Mathematics.Vector2>
,
        _CoreLibBasics_.Math.IAdaptiveAvoidNaN<Stride.Core.Mathematics.Vector2>
,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>
,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<string>>
,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<float>>
,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>>
,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>>
,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>
,
        _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>
,
        _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<Stride.Core.Mathematics.Vector3>
,
        _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<VL.Lib.Collections.Spread<float>>
,
        _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<float>
,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>
,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>
,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>
,
        _CoreLibBasics_.Math.IAdaptiveOperatorMinus<int>
,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<bool>>
,
        _CoreLibBasics_.Math.IAdaptiveOperatorMultiply<float>
,
        _CoreLibBasics_.Math.IAdaptiveOperatorMinus<float>
,
        _CoreLibBasics_.Math.IAdaptiveOperatorPlus<float>
,
        _CoreLibBasics_.Math.IAdaptiveOperatorDivide<float>
,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>
,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<int>>
,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>
,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>
,
        _CoreLibBasics_.Math.IAdaptiveLength<float>
,
        _CoreLibBasics_.Math.IAdaptiveOperatorMultiply_Scale<float>
,
        _CoreLibBasics_.Math.IAdaptiveAvoidNaN<float>
,
        _CoreLibBasics_.Math.IAdaptiveIsNaN<float>
,
        _CoreLibBasics_.Math.IAdaptiveNE<float>
,
        _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<VL.Lib.Collections.Spread<int>>
,
        _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<int>
    {
        // Path, like several types here, gets its default from a type-specific CreateDefault that
        // returns the value, not from the primitive form that fills an out parameter.
        public void CreateDefault(out VL.Lib.IO.Path Output_Out)
        {
            var _Output = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            Output_Out = _Output;
        }
        
        // bool, float, int and double all use the same primitive CreateDefault_Generic, differing
        // only in the type argument, and its output is passed through unchanged.
        public void CreateDefault(out bool Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<bool>(out var _Output);
            Output_Out = _Output;
        }
        
        // The Vector2 default comes from the same 2D Vector2 operations that back the Vector2
        // arithmetic further down.
        public void CreateDefault(out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            var _Output = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Output_Out = _Output;
        }
        
        // Operands are passed in the order received, Input_In first and Input_2_In second, and the
        // float and int minus overloads keep the same order.
        public void OperatorMinus(Stride.Core.Mathematics.Vector2 Input_In,Stride.Core.Mathematics.Vector2 Input_2_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(Input_In,Input_2_In, out var _Output);
            Output_Out = _Output;
        }
        
        // The Validation_R default comes from the Elementa Query Validation operations, not from
        // the primitive helpers.
        public void CreateDefault(out _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R Output_Out)
        {
            var _Output = _VL_Elementa_Query_.Elementa.Query.Validation.Validation._Operations_.CreateDefault();
            Output_Out = _Output;
        }
        
        public void CreateDefault(out float Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out var _Output);
            Output_Out = _Output;
        }
        
        public void CreateDefault(out Stride.Core.Mathematics.Color4 Output_Out)
        {
            var _Output = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            Output_Out = _Output;
        }
        
        // The input is a Vector2 and the result a float, so the output type differs from the
        // input, unlike the float overload further down.
        public void Length(Stride.Core.Mathematics.Vector2 Input_In, out float Result_Out)
        {
            _CoreLibBasics_._2D.Vector2._Operations_.Length(Input_In, out var _Result);
            Result_Out = _Result;
        }
        
        public void OperatorPlus(Stride.Core.Mathematics.Vector2 Input_In,Stride.Core.Mathematics.Vector2 Input_2_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(Input_In,Input_2_In, out var _Output);
            Output_Out = _Output;
        }
        
        // This meets IAdaptiveOperatorMultiply_Scale, which is a separate interface from
        // IAdaptiveOperatorMultiply, and the struct implements that second interface only for
        // float.
        public void OperatorMultiply_Scale(Stride.Core.Mathematics.Vector2 Input_In,float Scalar_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply_Scale(Input_In,Scalar_In, out var _Output);
            Output_Out = _Output;
        }
        
        // The Vector2 case calls the Vector2-specific AvoidNaN directly, while the float overload
        // goes through the generic Math AvoidNaN with this struct as a type argument.
        public void AvoidNaN(Stride.Core.Mathematics.Vector2 Input_In,Stride.Core.Mathematics.Vector2 Default_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            _CoreLibBasics_._2D.Vector2._Operations_.AvoidNaN(Input_In,Default_In, out var _Output);
            Output_Out = _Output;
        }
        
        // The string default comes from the String operations, not from CreateDefault_Generic.
        public void CreateDefault(out string Output_Out)
        {
            var _Output = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            Output_Out = _Output;
        }
        
        // Spread defaults are requested by element type. Here the output is Spread<string> and the
        // type argument is System.String.
        public void CreateDefault(out VL.Lib.Collections.Spread<string> Output_Out)
        {
            var _Output = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            Output_Out = _Output;
        }
        
        public void CreateDefault(out VL.Lib.Collections.Spread<float> Output_Out)
        {
            var _Output = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            Output_Out = _Output;
        }
        
        // A worked case of the element-type rule. The output wraps float in Spread five levels
        // deep, so the type argument wraps System.Single four levels deep, one level fewer.
        public void CreateDefault(out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>> Output_Out)
        {
            var _Output = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>>>();
            Output_Out = _Output;
        }
        
        // Same rule: the output is Spread<Spread<Spread<int>>>, so the type argument passed is
        // Spread<Spread<System.Int32>>.
        public void CreateDefault(out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>> Output_Out)
        {
            var _Output = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Int32>>>();
            Output_Out = _Output;
        }
        
        public void CreateDefault(out double Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<double>(out var _Output);
            Output_Out = _Output;
        }
        
        // For a Spread argument, the generic ArgsToData is called with the element type Vector3
        // and this struct as type arguments. The struct also implements the single-Vector3
        // overload just below, the matching element-level form.
        public void ArgsToData(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In,VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out)
        {
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData<Stride.Core.Mathematics.Vector3,_AuRe4MSTMCreatorM1_5_1_.__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(Context_In,Args_In, out var _Context);
            Context_Out = _Context;
        }
        
        // A single Vector3 goes to a non-generic library overload, and this struct is not named as
        // a type argument. The context the library returns becomes Context_Out.
        public void ArgsToData(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In,Stride.Core.Mathematics.Vector3 Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out)
        {
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData(Context_In,Args_In, out var _Context);
            Context_Out = _Context;
        }
        
        // Follows the Spread pattern with float elements. The single-float overload below is the
        // matching element-level implementation in this struct.
        public void ArgsToData(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In,VL.Lib.Collections.Spread<float> Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out)
        {
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData<System.Single,_AuRe4MSTMCreatorM1_5_1_.__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(Context_In,Args_In, out var _Context);
            Context_Out = _Context;
        }
        
        // A single float is handed to the non-generic ArgsToData overload, as with the single
        // Vector3 and int versions.
        public void ArgsToData(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In,float Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out)
        {
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData(Context_In,Args_In, out var _Context);
            Context_Out = _Context;
        }
        
        // Element type is Spread<Spread<System.Single>>, one nesting level fewer than the output.
        public void CreateDefault(out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> Output_Out)
        {
            var _Output = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>();
            Output_Out = _Output;
        }
        
        // Element type is Spread<System.String> for an output of Spread<Spread<string>>.
        public void CreateDefault(out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> Output_Out)
        {
            var _Output = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<System.String>>();
            Output_Out = _Output;
        }
        
        public void CreateDefault(out int Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<int>(out var _Output);
            Output_Out = _Output;
        }
        
        // int subtraction goes to the Integer32 operations, so any overflow handling is that of
        // the library call.
        public void OperatorMinus(int Input_In,int Input_2_In, out int Output_Out)
        {
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(Input_In,Input_2_In, out var _Output);
            Output_Out = _Output;
        }
        
        // Spread<bool> defaults are requested with element type System.Boolean.
        public void CreateDefault(out VL.Lib.Collections.Spread<bool> Output_Out)
        {
            var _Output = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
            Output_Out = _Output;
        }
        
        // The float multiply, minus, plus and divide methods each forward to the matching Float32
        // operation with operands in the order received.
        public void OperatorMultiply(float Input_In,float Input_2_In, out float Output_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Input_In,Input_2_In, out var _Output);
            Output_Out = _Output;
        }
        
        public void OperatorMinus(float Input_In,float Input_2_In, out float Output_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In,Input_2_In, out var _Output);
            Output_Out = _Output;
        }
        
        public void OperatorPlus(float Input_In,float Input_2_In, out float Output_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Input_In,Input_2_In, out var _Output);
            Output_Out = _Output;
        }
        
        // There is no zero check here, so for a zero Input_2_In the caller gets whatever the
        // Float32 divide returns.
        public void OperatorDivide(float Input_In,float Input_2_In, out float Output_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Input_In,Input_2_In, out var _Output);
            Output_Out = _Output;
        }
        
        // Color4 spreads use the same Spread default operation, with Color4 as the element type.
        public void CreateDefault(out VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> Output_Out)
        {
            var _Output = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            Output_Out = _Output;
        }
        
        // Element type System.Int32. The nested int spread defaults above use the same operation
        // with deeper element types.
        public void CreateDefault(out VL.Lib.Collections.Spread<int> Output_Out)
        {
            var _Output = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
            Output_Out = _Output;
        }
        
        // Element type Spread<System.Single> for a two-level float spread.
        public void CreateDefault(out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> Output_Out)
        {
            var _Output = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<System.Single>>();
            Output_Out = _Output;
        }
        
        // StyleRule_Spectral_R is the only type in this struct whose CreateDefault is a static
        // member of the type itself and not of an _Operations_ class.
        public void CreateDefault(out _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R Output_Out)
        {
            var _Output = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            Output_Out = _Output;
        }
        
        // Float length goes to the Float32 operations, and both input and result are float.
        public void Length(float Input_In, out float Result_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.Length(Input_In, out var _Result);
            Result_Out = _Result;
        }
        
        // The float scale variant has both value and scalar as float, and it forwards to Float32
        // rather than to the generic Math operations.
        public void OperatorMultiply_Scale(float Input_In,float Scalar_In, out float Output_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply_Scale(Input_In,Scalar_In, out var _Output);
            Output_Out = _Output;
        }
        
        // Unlike the Vector2 overload, this calls the generic Math AvoidNaN with System.Single and
        // this struct as type arguments, so the result depends on how that generic uses the float
        // implementations this struct provides.
        public void AvoidNaN(float Input_In,float Default_In, out float Output_Out)
        {
            _CoreLibBasics_.Math.Generic._Operations_.AvoidNaN<System.Single,_AuRe4MSTMCreatorM1_5_1_.__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(Input_In,Default_In, out var _Output);
            Output_Out = _Output;
        }
        
        // IsNaN takes the same generic Math route as the float AvoidNaN, with System.Single and
        // this struct as type arguments.
        public void IsNaN(float Input_In, out bool Result_Out)
        {
            _CoreLibBasics_.Math.Generic._Operations_.IsNaN<System.Single,_AuRe4MSTMCreatorM1_5_1_.__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(Input_In, out var _Result);
            Result_Out = _Result;
        }
        
        // Float inequality goes straight to the Float32 NE operation, not through the generic Math
        // path.
        public void NE(float Input_In,float Input_2_In, out bool Result_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.NE(Input_In,Input_2_In, out var _Result);
            Result_Out = _Result;
        }
        
        // Spread<int> follows the Spread pattern with element type System.Int32 and this struct as
        // type arguments. The single-int overload below is the matching element-level form.
        public void ArgsToData(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In,VL.Lib.Collections.Spread<int> Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out)
        {
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData<System.Int32,_AuRe4MSTMCreatorM1_5_1_.__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(Context_In,Args_In, out var _Context);
            Context_Out = _Context;
        }
        
        // A single int goes to the non-generic ArgsToData overload, the same as the single float
        // and Vector3 cases.
        public void ArgsToData(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In,int Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out)
        {
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData(Context_In,Args_In, out var _Context);
            Context_Out = _Context;
        }
    }
    
    /// <summary>
    /// Uses the same CreateDefault forwarding for the program's own Main types, but is static and
    /// implements no interface, so callers reach these methods by class name and not through an
    /// adaptive type argument.
    /// </summary>
    public static class __AdaptiveNodeLookup__QmsOHtKvTHCPglLVWMHYLA
    {
        /// <summary>
        /// Each lookup method here calls the target type's own static CreateDefault and copies the
        /// result into the out parameter, for _C and _R types alike.
        /// </summary>
        public static void CreateDefault(out _AuRe4MSTMCreatorM1_5_1_.Main.Design.Spectrogradient_C Output_Out)
        {
            var _Output = _AuRe4MSTMCreatorM1_5_1_.Main.Design.Spectrogradient_C.CreateDefault();
            Output_Out = _Output;
        }
        
        public static void CreateDefault(out _AuRe4MSTMCreatorM1_5_1_.Main.Design.Spectrorectangle_C Output_Out)
        {
            var _Output = _AuRe4MSTMCreatorM1_5_1_.Main.Design.Spectrorectangle_C.CreateDefault();
            Output_Out = _Output;
        }
        
        public static void CreateDefault(out _AuRe4MSTMCreatorM1_5_1_.Main.GlobalSystemFolder_R Output_Out)
        {
            var _Output = _AuRe4MSTMCreatorM1_5_1_.Main.GlobalSystemFolder_R.CreateDefault();
            Output_Out = _Output;
        }
        
        public static void CreateDefault(out _AuRe4MSTMCreatorM1_5_1_.Main.Colors_C Output_Out)
        {
            var _Output = _AuRe4MSTMCreatorM1_5_1_.Main.Colors_C.CreateDefault();
            Output_Out = _Output;
        }
        
        public static void CreateDefault(out _AuRe4MSTMCreatorM1_5_1_.Main.LiveTrackParameters_C Output_Out)
        {
            var _Output = _AuRe4MSTMCreatorM1_5_1_.Main.LiveTrackParameters_C.CreateDefault();
            Output_Out = _Output;
        }
        
        public static void CreateDefault(out _AuRe4MSTMCreatorM1_5_1_.Main.GlobalStyle_C Output_Out)
        {
            var _Output = _AuRe4MSTMCreatorM1_5_1_.Main.GlobalStyle_C.CreateDefault();
            Output_Out = _Output;
        }
        
        public static void CreateDefault(out _AuRe4MSTMCreatorM1_5_1_.Main.globalcolor_R Output_Out)
        {
            var _Output = _AuRe4MSTMCreatorM1_5_1_.Main.globalcolor_R.CreateDefault();
            Output_Out = _Output;
        }
        
        public static void CreateDefault(out _AuRe4MSTMCreatorM1_5_1_.Main.RandomTrackParameters_C Output_Out)
        {
            var _Output = _AuRe4MSTMCreatorM1_5_1_.Main.RandomTrackParameters_C.CreateDefault();
            Output_Out = _Output;
        }
        
        public static void CreateDefault(out _AuRe4MSTMCreatorM1_5_1_.Main.PannelStyle_C Output_Out)
        {
            var _Output = _AuRe4MSTMCreatorM1_5_1_.Main.PannelStyle_C.CreateDefault();
            Output_Out = _Output;
        }
        
        public static void CreateDefault(out _AuRe4MSTMCreatorM1_5_1_.Main.TimelineKeyParameters_C Output_Out)
        {
            var _Output = _AuRe4MSTMCreatorM1_5_1_.Main.TimelineKeyParameters_C.CreateDefault();
            Output_Out = _Output;
        }
        
        public static void CreateDefault(out _AuRe4MSTMCreatorM1_5_1_.Main.Livetrackcontroller_C Output_Out)
        {
            var _Output = _AuRe4MSTMCreatorM1_5_1_.Main.Livetrackcontroller_C.CreateDefault();
            Output_Out = _Output;
        }
    }
    
    /// <summary>
    /// Hooks this assembly into the VL initializer chain, with the class itself as the base type's
    /// generic argument.
    /// </summary>
    public sealed class QmsOHtKvTHCPglLVWMHYLAInitializer : VL.Core.CompilerServices.PatchedAssemblyInitializer<QmsOHtKvTHCPglLVWMHYLAInitializer>
    {
        /// <summary>
        /// Each dependency is added through the shared Default instance of another assembly's
        /// initializer, eight in all.
        /// </summary>
        public sealed override void CollectDependencies(VL.Core.CompilerServices.DependencyCollector collector)
        {
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_CoreLib_.LMFQrbYrtQvO4pn4vSywS3Initializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Elementa_.RFpVcPNN2izOKCgwQWWU6QInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Skia_.M1XXME8bUtmNxzMxVHhNawInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_CoreLib_Windows_.HylXxkKPeF0O6LWz4fSQKoInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_IO_OSC_.PYeC1D5pKUjQHdP2zDAMaBInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_MiDi_Music_Utils_.IcpYXjJZOH7LA7S3sTbR8UInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_IO_Midi_.JzJFIntts4AMlaOlsmHyRhInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Audio_.HTX4axw4uH5NDghqAqpe1FInitializer>.Default);
            // The base runs after the explicit dependencies, so those eight are already in the
            // collector before anything the base adds.
            base.CollectDependencies(collector);
        }
        
        /// <summary>
        /// Adds no configuration of its own.
        /// </summary>
        public override sealed void Configure(VL.Core.AppHost appHost)
        {
            // The app host is handed unchanged to the base implementation.
            base.Configure(appHost);
        }
    }
}
