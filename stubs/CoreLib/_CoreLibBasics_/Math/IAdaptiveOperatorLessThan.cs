// Stand-in for the compiled core library: the adaptive interface IAdaptiveOperatorLessThan (_CoreLibBasics_.Math).
namespace _CoreLibBasics_.Math
{
    /// <summary>Adaptive interface: Whether the first input is less than or equal to the second.</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveOperatorLessThan<T>
    {
        void OperatorLessThan(T Input_In, T Input_2_In, out bool Result_Out);
    }
}
