// Stand-in for the compiled core library: the adaptive interface IAdaptiveToFloat64 (_CoreLibBasics_.System.Conversion).
namespace _CoreLibBasics_.System.Conversion
{
    /// <summary>Adaptive interface: converts T to double.</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveToFloat64<T>
    {
        void ToFloat64(T Input_In, out double Result_Out);
    }
}
