// Stand-in for the compiled core library: the adaptive interface IAdaptiveOperatorMultiply_Scale (_CoreLibBasics_.Math).
namespace _CoreLibBasics_.Math
{
    /// <summary>Adaptive interface: Scales the input by a scalar.</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveOperatorMultiply_Scale<T>
    {
        void OperatorMultiply_Scale(T Input_In, float Scalar_In, out T Output_Out);
    }
}
