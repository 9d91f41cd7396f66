// Stand-in for the compiled core library: the adaptive interface IAdaptiveNE (_CoreLibBasics_.Math).
namespace _CoreLibBasics_.Math
{
    /// <summary>Adaptive interface: Whether the two inputs differ.</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveNE<T>
    {
        void NE(T Input_In, T Input_2_In, out bool Result_Out);
    }
}
