// Stand-in for the compiled core library: the adaptive interface IAdaptiveOperatorLess (_CoreLibBasics_.Math).
namespace _CoreLibBasics_.Math
{
    /// <summary>Adaptive interface: Whether the first input is less than the second.</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveOperatorLess<T>
    {
        void OperatorLess(T Input_In, T Input_2_In, out bool Result_Out);
    }
}
