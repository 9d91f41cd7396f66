// Stand-in for the compiled core library: the adaptive interface IAdaptiveFracSawtooth_Float (_CoreLibBasics_.Math).
namespace _CoreLibBasics_.Math
{
    /// <summary>Adaptive interface: Splits the input into its whole part (rounded down) and the fractional part in 0..1.</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveFracSawtooth_Float<T>
    {
        void FracSawtooth_Float(T Input_In, out T Whole_Part_Out, out T Fractional_Part_Out);
    }
}
