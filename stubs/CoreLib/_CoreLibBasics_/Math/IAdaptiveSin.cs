// Stand-in for the compiled core library: the adaptive interface IAdaptiveSin (_CoreLibBasics_.Math).
namespace _CoreLibBasics_.Math
{
    /// <summary>Adaptive interface: Sine of the input (radians).</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveSin<T>
    {
        void Sin(T Input_In, out T Output_Out);
    }
}
