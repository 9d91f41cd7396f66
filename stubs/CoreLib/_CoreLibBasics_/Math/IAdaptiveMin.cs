// Stand-in for the compiled core library: the adaptive interface IAdaptiveMin (_CoreLibBasics_.Math).
namespace _CoreLibBasics_.Math
{
    /// <summary>Adaptive interface: The smaller of the two inputs.</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveMin<T>
    {
        void Min(T Input_In, T Input_2_In, out T Output_Out);
    }
}
