// Stand-in for the compiled core library: the adaptive interface IAdaptiveClamp_UnitRange (_CoreLibBasics_.Math.Ranges).
namespace _CoreLibBasics_.Math.Ranges
{
    /// <summary>Adaptive interface: Clamps the input into 0..1.</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveClamp_UnitRange<T>
    {
        void Clamp_UnitRange(T Input_In, out T Output_Out);
    }
}
