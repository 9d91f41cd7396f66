// Stand-in for the compiled core library: the adaptive interface IAdaptiveOperatorGreater (_CoreLibBasics_.Math).
namespace _CoreLibBasics_.Math
{
    /// <summary>Adaptive interface: Whether the first input is greater than the second.</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveOperatorGreater<T>
    {
        void OperatorGreater(T Input_In, T Input_2_In, out bool Result_Out);
    }
}
