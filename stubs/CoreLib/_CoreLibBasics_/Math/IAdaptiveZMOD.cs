// Stand-in for the compiled core library: the adaptive interface IAdaptiveZMOD (_CoreLibBasics_.Math).
namespace _CoreLibBasics_.Math
{
    /// <summary>Adaptive interface: The remainder of the division, wrapped into 0..divisor.</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveZMOD<T>
    {
        void ZMOD(T Input_In, T Input_2_In, out T Output_Out);
    }
}
