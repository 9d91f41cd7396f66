// Stand-in for the compiled core library: the adaptive interface IAdaptiveMirror_UnitRange (_CoreLibBasics_.Math.Ranges).
namespace _CoreLibBasics_.Math.Ranges
{
    /// <summary>Adaptive interface: Mirrors the input back and forth into 0..1.</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveMirror_UnitRange<T>
    {
        void Mirror_UnitRange(T Input_In, out T Output_Out);
    }
}
