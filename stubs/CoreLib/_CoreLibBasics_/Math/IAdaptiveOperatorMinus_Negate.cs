// Stand-in for the compiled core library: the adaptive interface IAdaptiveOperatorMinus_Negate (_CoreLibBasics_.Math).
namespace _CoreLibBasics_.Math
{
    /// <summary>Adaptive interface: Negates the input.</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveOperatorMinus_Negate<T>
    {
        void OperatorMinus_Negate(T Input_In, out T Output_Out);
    }
}
