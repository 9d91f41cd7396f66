// Stand-in for the compiled core library: the adaptive interface IAdaptiveOperatorMultiply (_CoreLibBasics_.Math).
namespace _CoreLibBasics_.Math
{
    /// <summary>Adaptive interface: Multiplies the two inputs (component-wise).</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveOperatorMultiply<T>
    {
        void OperatorMultiply(T Input_In, T Input_2_In, out T Output_Out);
    }
}
