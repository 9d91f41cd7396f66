// Stand-in for the compiled core library: the adaptive interface IAdaptiveRound_Float (_CoreLibBasics_.Math).
namespace _CoreLibBasics_.Math
{
    /// <summary>Adaptive interface: Rounds to the nearest whole number, keeping the type.</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveRound_Float<T>
    {
        void Round_Float(T Input_In, out T Output_Out);
    }
}
