// Stand-in for the compiled core library: the adaptive interface IAdaptiveOne (_CoreLibBasics_.Math).
namespace _CoreLibBasics_.Math
{
    /// <summary>Adaptive interface: The one (neutral element of multiplication) of T.</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveOne<T>
    {
        void One(out T One_Out);
    }
}
