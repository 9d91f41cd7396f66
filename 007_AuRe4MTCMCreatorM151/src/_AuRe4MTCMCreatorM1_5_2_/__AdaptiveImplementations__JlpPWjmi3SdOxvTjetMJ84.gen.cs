/*
 * Supplies the float arithmetic and the default values that this package's generic nodes resolve
 * against, with one method for each interface the struct lists. The Float32 operators forward to
 * the library and write into a local out variable, which is then copied to the caller's output.
 * Max and Min call System.Math directly, and MapClamp computes its result inline. Most
 * CreateDefault overloads ask a library for the default of their type; the ShaderNode and string
 * defaults are set right here.
 */
#pragma warning disable 1591

namespace _AuRe4MTCMCreatorM1_5_2_
{
    public partial struct __AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84 :
        _CoreLibBasics_.Math.IAdaptiveMax<float>,
        _CoreLibBasics_.Math.IAdaptiveMin<float>,
        _CoreLibBasics_.Math.IAdaptiveOperatorDivide<float>,
        _CoreLibBasics_.Math.IAdaptiveOperatorMinus<float>,
        _CoreLibBasics_.Math.IAdaptiveOperatorMultiply<float>,
        _CoreLibBasics_.Math.IAdaptiveOperatorPlus<float>,
        _CoreLibBasics_.Math.Ranges.IAdaptiveMapClamp<float>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Fuse.ShaderNode<float>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector2>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<float>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<int>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<string>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.IO.Path>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<bool>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>
    {
        public void Max(float Input_In, float Input_2_In, out float Output_Out)
        {
            // System.Math.Max on floats returns NaN when either input is NaN, so a NaN is never
            // dropped from the result.
            Output_Out = global::System.Math.Max(Input_In, Input_2_In);
        }
        
        public void Min(float Input_In, float Input_2_In, out float Output_Out)
        {
            // As with Max, a NaN on either input gives NaN.
            Output_Out = global::System.Math.Min(Input_In, Input_2_In);
        }
        
        public void OperatorDivide(float Input_In, float Input_2_In, out float Output_Out)
        {
            // The value is only copied on from the Float32 operation, so special cases such as a
            // zero divisor follow that operation's rules.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Input_In, Input_2_In, out var _Output);
            Output_Out = _Output;
        }
        
        public void OperatorMinus(float Input_In, float Input_2_In, out float Output_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In, Input_2_In, out var _Output);
            Output_Out = _Output;
        }
        
        public void OperatorMultiply(float Input_In, float Input_2_In, out float Output_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Input_In, Input_2_In, out var _Output);
            Output_Out = _Output;
        }
        
        public void OperatorPlus(float Input_In, float Input_2_In, out float Output_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Input_In, Input_2_In, out var _Output);
            Output_Out = _Output;
        }
        
        public void MapClamp(float Input_In, float Input_Minimum_In, float Input_Maximum_In, float Output_Minimum_In, float Output_Maximum_In, out float Output_Out)
        {
            // The range may be negative. With Input_Minimum 10 and Input_Maximum 0, an input of
            // 7.5 gives range -10 and t 0.25, so the mapping runs in reverse without a special
            // case.
            var range = Input_Maximum_In - Input_Minimum_In;
            // A zero range would divide by zero, so t is pinned to 0 and the result is
            // Output_Minimum_In whatever the input is. A normal case: input 5 over 0..10 gives t
            // 0.5.
            var t = range == 0 ? 0 : (Input_In - Input_Minimum_In) / range;
            // Clamps t to 0..1; for example, input 15 over 0..10 gives 1.5, which is cut to 1. A
            // NaN t fails both comparisons and passes through, so a NaN input still gives a NaN
            // output.
            t = t < 0 ? 0 : t > 1 ? 1 : t;
            // Interpolates linearly between the output bounds, so t 0.5 onto 0..100 gives 50.
            // Reversed output bounds make the result fall from minimum to maximum.
            Output_Out = Output_Minimum_In + (Output_Maximum_In - Output_Minimum_In) * t;
        }
        
        public void CreateDefault(out Fuse.ShaderNode<float> Output_Out)
        {
            // No default of its own: the empty value.
            Output_Out = default;
        }
        
        public void CreateDefault(out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            // Uses the library's Vector2 CreateDefault rather than default(Vector2).
            Output_Out = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        }
        
        public void CreateDefault(out VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> Output_Out)
        {
            // The spread overloads differ only in their element type; each asks the collections
            // library for its default spread of that element.
            Output_Out = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
        }
        
        public void CreateDefault(out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> Output_Out)
        {
            Output_Out = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>();
        }
        
        public void CreateDefault(out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>> Output_Out)
        {
            Output_Out = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<bool>>();
        }
        
        public void CreateDefault(out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> Output_Out)
        {
            Output_Out = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
        }
        
        public void CreateDefault(out VL.Lib.Collections.Spread<float> Output_Out)
        {
            Output_Out = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
        }
        
        public void CreateDefault(out VL.Lib.Collections.Spread<int> Output_Out)
        {
            Output_Out = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
        }
        
        public void CreateDefault(out VL.Lib.Collections.Spread<string> Output_Out)
        {
            Output_Out = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
        }
        
        public void CreateDefault(out VL.Lib.IO.Path Output_Out)
        {
            Output_Out = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
        }
        
        public void CreateDefault(out _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R Output_Out)
        {
            Output_Out = _VL_Elementa_Query_.Elementa.Query.Validation.Validation._Operations_.CreateDefault();
        }
        
        public void CreateDefault(out bool Output_Out)
        {
            // bool, float and int go through the generic primitive default and are copied from its
            // out variable.
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<bool>(out var _Output);
            Output_Out = _Output;
        }
        
        public void CreateDefault(out float Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out var _Output);
            Output_Out = _Output;
        }
        
        public void CreateDefault(out int Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<int>(out var _Output);
            Output_Out = _Output;
        }
        
        public void CreateDefault(out string Output_Out)
        {
            // string does not take the generic path used by bool, float and int; its default is
            // the empty string, never null.
            Output_Out = "";
        }
    }
}
