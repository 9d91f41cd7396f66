// Stand-in for the compiled core library: the adaptive interface IAdaptiveMax (_CoreLibBasics_.Math).
namespace _CoreLibBasics_.Math
{
    /// <summary>Adaptive interface: The larger of the two inputs.</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveMax<T>
    {
        void Max(T Input_In, T Input_2_In, out T Output_Out);
    }
}
