// Stand-in for the compiled core library: the adaptive interface IAdaptiveLength (_CoreLibBasics_.Math).
namespace _CoreLibBasics_.Math
{
    /// <summary>Adaptive interface: The length (magnitude) of a value of T.</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveLength<T>
    {
        void Length(T Input_In, out float Result_Out);
    }
}
