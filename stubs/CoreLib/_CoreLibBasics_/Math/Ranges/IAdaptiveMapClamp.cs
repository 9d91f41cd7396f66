// Stand-in for the compiled core library: the adaptive interface IAdaptiveMapClamp (_CoreLibBasics_.Math.Ranges).
namespace _CoreLibBasics_.Math.Ranges
{
    /// <summary>Adaptive interface: Maps the input from the input range to the output range; outside it: Clamp.</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveMapClamp<T>
    {
        void MapClamp(T Input_In, T Input_Minimum_In, T Input_Maximum_In, T Output_Minimum_In, T Output_Maximum_In, out T Output_Out);
    }
}
