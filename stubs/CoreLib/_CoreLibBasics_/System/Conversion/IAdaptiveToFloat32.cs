// Stand-in for the compiled core library: the adaptive interface IAdaptiveToFloat32 (_CoreLibBasics_.System.Conversion).
namespace _CoreLibBasics_.System.Conversion
{
    /// <summary>Adaptive interface: converts T to float.</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveToFloat32<T>
    {
        void ToFloat32(T Input_In, out float Result_Out);
    }
}
