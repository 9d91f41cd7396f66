// Stand-in for the compiled core library: the adaptive interface IAdaptiveMapWrap (_CoreLibBasics_.Math.Ranges).
namespace _CoreLibBasics_.Math.Ranges
{
    /// <summary>Adaptive interface: Maps the input from the input range to the output range; outside it: Wrap.</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveMapWrap<T>
    {
        void MapWrap(T Input_In, T Input_Minimum_In, T Input_Maximum_In, T Output_Minimum_In, T Output_Maximum_In, out T Output_Out);
    }
}
