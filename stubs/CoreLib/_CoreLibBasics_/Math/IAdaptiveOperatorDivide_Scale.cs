// Stand-in for the compiled core library: the adaptive interface IAdaptiveOperatorDivide_Scale (_CoreLibBasics_.Math).
namespace _CoreLibBasics_.Math
{
    /// <summary>Adaptive interface: Divides the input by a scalar.</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveOperatorDivide_Scale<T>
    {
        void OperatorDivide_Scale(T Input_In, float Scalar_In, out T Output_Out);
    }
}
