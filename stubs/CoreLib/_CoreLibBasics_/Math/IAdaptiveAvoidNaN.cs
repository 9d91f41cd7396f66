// Stand-in for the compiled core library: the adaptive interface IAdaptiveAvoidNaN (_CoreLibBasics_.Math).
namespace _CoreLibBasics_.Math
{
    /// <summary>Adaptive interface: the input, or the default where the input is not a number.</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveAvoidNaN<T>
    {
        void AvoidNaN(T Input_In, T Default_In, out T Output_Out);
    }
}
