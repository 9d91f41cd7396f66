// Stand-in for the compiled core library: the adaptive interface IAdaptiveLerp (_CoreLibBasics_.Math).
namespace _CoreLibBasics_.Math
{
    /// <summary>Adaptive interface: Interpolates linearly between the two inputs.</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveLerp<T>
    {
        void Lerp(T Input_In, T Input_2_In, float Scalar_In, out T Output_Out);
    }
}
