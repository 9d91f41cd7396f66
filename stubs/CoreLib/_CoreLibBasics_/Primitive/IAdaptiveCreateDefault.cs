// Stand-in for the compiled core library: the adaptive interface IAdaptiveCreateDefault (_CoreLibBasics_.Primitive).
namespace _CoreLibBasics_.Primitive
{
    /// <summary>Adaptive interface: the default value of T.</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveCreateDefault<T>
    {
        void CreateDefault(out T Output_Out);
    }
}
