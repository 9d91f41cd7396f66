// Stand-in for the compiled core library: the adaptive interface IAdaptiveAbs (_CoreLibBasics_.Math).
namespace _CoreLibBasics_.Math
{
    /// <summary>Adaptive interface: The absolute value of the input.</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveAbs<T>
    {
        void Abs(T Input_In, out T Output_Out);
    }
}
