// Stand-in for the compiled core library: the adaptive interface IAdaptiveClamp_UnitRange (_CoreLibBasics_.Math.Ranges).
namespace _CoreLibBasics_.Math.Ranges
{
    /// <summary>Adaptive interface: a value of T clamped to the unit range (0 to 1).</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveClamp_UnitRange<T>
    {
        void Clamp_UnitRange(T Input_In, out T Output_Out);
    }
}
