// Stand-in for the compiled core library: the adaptive interface IAdaptiveOperatorMinus (_CoreLibBasics_.Math).
namespace _CoreLibBasics_.Math
{
    /// <summary>Adaptive interface: Subtracts the second input from the first.</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveOperatorMinus<T>
    {
        void OperatorMinus(T Input_In, T Input_2_In, out T Output_Out);
    }
}
