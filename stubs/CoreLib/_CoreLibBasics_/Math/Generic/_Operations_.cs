// Stand-in for the compiled core library: generic maths (_CoreLibBasics_.Math.Generic).
namespace _CoreLibBasics_.Math.Generic
{
    public static partial class _Operations_
    {
        /// <summary>The absolute value: zero minus the input when it is less than the default (zero).</summary>
        public static void Abs<T, AdM>(T Input_In, out T Output_Out)
            where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveOperatorLess<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<T>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            var adaptive = default(AdM);
            adaptive.CreateDefault(out var zero);
            adaptive.OperatorLess(Input_In, zero, out var negative);
            if (negative)
                adaptive.OperatorMinus(zero, Input_In, out Output_Out);
            else
                Output_Out = Input_In;
        }

        /// <summary>One half: One divided by 2.</summary>
        public static void Half<T, AdM>(out T Output_Out)
            where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveOne<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide_Scale<T>
        {
            var adaptive = default(AdM);
            adaptive.One(out var one);
            adaptive.OperatorDivide_Scale(one, 2f, out Output_Out);
        }
    }
}
