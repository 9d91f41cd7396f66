// Stand-in for the compiled core library: the adaptive interface IAdaptiveClamp (_CoreLibBasics_.Math.Ranges), added for part 004's editor.
namespace _CoreLibBasics_.Math.Ranges
{
    /// <summary>Adaptive interface: a value of T clamped to Minimum..Maximum.</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveClamp<T>
    {
        void Clamp(T Input_In, T Minimum_In, T Maximum_In, out T Output_Out);
    }
}
