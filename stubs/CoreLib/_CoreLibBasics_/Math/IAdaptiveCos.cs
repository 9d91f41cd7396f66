// Stand-in for the compiled core library: the adaptive interface IAdaptiveCos (_CoreLibBasics_.Math).
namespace _CoreLibBasics_.Math
{
    /// <summary>Adaptive interface: Cosine of the input (radians).</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveCos<T>
    {
        void Cos(T Input_In, out T Output_Out);
    }
}
