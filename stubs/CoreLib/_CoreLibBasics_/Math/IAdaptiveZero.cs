// Stand-in for the compiled core library: the adaptive interface IAdaptiveZero (_CoreLibBasics_.Math).
namespace _CoreLibBasics_.Math
{
    /// <summary>Adaptive interface: The zero (neutral element of addition) of T.</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveZero<T>
    {
        void Zero(out T Zero_Out);
    }
}
