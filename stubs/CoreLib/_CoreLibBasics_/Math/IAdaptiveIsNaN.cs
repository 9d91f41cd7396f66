// Stand-in for the compiled core library: the adaptive interface IAdaptiveIsNaN (_CoreLibBasics_.Math).
namespace _CoreLibBasics_.Math
{
    /// <summary>Adaptive interface: whether the input is not a number.</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveIsNaN<T>
    {
        void IsNaN(T Input_In, out bool Result_Out);
    }
}
