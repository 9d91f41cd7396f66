// Stand-in for the compiled core library: the adaptive interface IAdaptiveToString_Format (_CoreLibBasics_.System.Conversion).
namespace _CoreLibBasics_.System.Conversion
{
    /// <summary>Adaptive interface: T as text in the given format.</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveToString_Format<T>
    {
        void ToString_Format(T Input_In, string Format_In, out string Result_Out);
    }
}
