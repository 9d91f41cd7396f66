/*
 * Supplies stateless arithmetic and comparison operations for Vector2 and float, in a form that
 * generic library routines can take as a type parameter. Each method forwards to the matching
 * concrete library operation and copies that result into its own out parameter, so a default
 * instance of the struct is enough to call any member. Float Max and Min go through generic range
 * operations and pass this same struct as the adaptive type, so any float operations those
 * routines need are resolved on this struct as well.
 */
using System;
using System.Linq;
using System.Collections.Immutable;
#nullable enable


namespace _VL_FancyRect_
{
    /// <summary>
    /// As a struct with no fields it can be a generic type argument and be created with default
    /// wherever an adaptive implementation is required; it lists ten interfaces and has ten methods
    /// below.
    /// </summary>
    public struct __AdaptiveImplementations__DeQLMEAFMVwP1s0FT917nw : _CoreLibBasics_.Math.IAdaptiveOperatorMultiply<Stride.Core.Mathematics.Vector2>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<Stride.Core.Mathematics.Vector2>, _CoreLibBasics_.Math.IAdaptiveOperatorPlus<Stride.Core.Mathematics.Vector2>, _CoreLibBasics_.Math.IAdaptiveOperatorDivide<Stride.Core.Mathematics.Vector2>, _CoreLibBasics_.Math.IAdaptiveMax<float>, _CoreLibBasics_.Math.IAdaptiveOperatorGreater<float>, _CoreLibBasics_.Math.IAdaptiveMin<float>, _CoreLibBasics_.Math.IAdaptiveOperatorLess<float>, _CoreLibBasics_.Math.IAdaptiveOperatorPlus<float>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>
    {
        public void OperatorMultiply(global::Stride.Core.Mathematics.Vector2 Input_In, global::Stride.Core.Mathematics.Vector2 Input_2_In, out global::Stride.Core.Mathematics.Vector2 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 product;
            // Both operands are full vectors, not a vector and a scalar, and the result is
            // whatever the library's Vector2 multiply defines.
            global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply(Input_In, Input_2_In, out product);
            Output_Out = product;
        }

        public void OperatorMinus(global::Stride.Core.Mathematics.Vector2 Input_In, global::Stride.Core.Mathematics.Vector2 Input_2_In, out global::Stride.Core.Mathematics.Vector2 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 difference;
            global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(Input_In, Input_2_In, out difference);
            Output_Out = difference;
        }

        public void OperatorPlus(global::Stride.Core.Mathematics.Vector2 Input_In, global::Stride.Core.Mathematics.Vector2 Input_2_In, out global::Stride.Core.Mathematics.Vector2 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 sum;
            global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(Input_In, Input_2_In, out sum);
            Output_Out = sum;
        }

        public void OperatorDivide(global::Stride.Core.Mathematics.Vector2 Input_In, global::Stride.Core.Mathematics.Vector2 Input_2_In, out global::Stride.Core.Mathematics.Vector2 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 quotient;
            // As with multiply, both operands are vectors, and the divisor is passed to the
            // library divide as it is, with no check on its components here.
            global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorDivide(Input_In, Input_2_In, out quotient);
            Output_Out = quotient;
        }

        public void Max(float Input_In, float Input_2_In, out float Output_Out)
        {
            float maximum;
            // This struct is passed as the adaptive type argument, so the generic Max resolves the
            // float operations it needs through the members of this same struct.
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<float, __AdaptiveImplementations__DeQLMEAFMVwP1s0FT917nw>(Input_In, Input_2_In, out maximum);
            Output_Out = maximum;
        }

        public void OperatorGreater(float Input_In, float Input_2_In, out bool Result_Out)
        {
            bool isGreater;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(Input_In, Input_2_In, out isGreater);
            Result_Out = isGreater;
        }

        public void Min(float Input_In, float Input_2_In, out float Output_Out)
        {
            float minimum;
            // This mirrors Max: the same struct serves as the adaptive type, so the generic Min
            // gets its float operations from here.
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<float, __AdaptiveImplementations__DeQLMEAFMVwP1s0FT917nw>(Input_In, Input_2_In, out minimum);
            Output_Out = minimum;
        }

        public void OperatorLess(float Input_In, float Input_2_In, out bool Result_Out)
        {
            bool isLess;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(Input_In, Input_2_In, out isLess);
            Result_Out = isLess;
        }

        public void OperatorPlus(float Input_In, float Input_2_In, out float Output_Out)
        {
            float sum;
            // This float overload sits beside the Vector2 OperatorPlus, and C# chooses between
            // them by argument type, so two float arguments select this one.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Input_In, Input_2_In, out sum);
            Output_Out = sum;
        }

        public void CreateDefault(out float Output_Out)
        {
            float defaultValue;
            // The default value comes from the library's generic creator for float rather than
            // from a literal here, so this member returns whatever that routine defines.
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out defaultValue);
            Output_Out = defaultValue;
        }
    } // struct __AdaptiveImplementations__DeQLMEAFMVwP1s0FT917nw
} // namespace _VL_FancyRect_
