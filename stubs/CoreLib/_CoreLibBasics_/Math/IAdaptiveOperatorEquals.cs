// Stand-in for the compiled core library: the adaptive interface IAdaptiveOperatorEquals (_CoreLibBasics_.Math).
namespace _CoreLibBasics_.Math
{
    /// <summary>Adaptive interface: Whether two values of T are equal.</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveOperatorEquals<T>
    {
        void OperatorEquals(T Input_In, T Input_2_In, out bool Result_Out);
    }
}
