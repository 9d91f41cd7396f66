// Stand-in for the compiled core library: the adaptive interface that creates an oscillator for T (_VL_Animation_.Animation.Functions).
namespace _VL_Animation_.Animation.Functions
{
    /// <summary>Adaptive interface: creates the oscillator function for values of T.</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveCreateOscillator<T>
    {
        void CreateOscillator(out IOscillatorFunction_I<T> Output_Out);
    }
}
