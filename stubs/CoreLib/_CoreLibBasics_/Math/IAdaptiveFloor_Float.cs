// Stand-in for the compiled core library: the adaptive interface IAdaptiveFloor_Float (_CoreLibBasics_.Math).
namespace _CoreLibBasics_.Math
{
    /// <summary>Adaptive interface: Rounds down to the next whole number, keeping the type.</summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public partial interface IAdaptiveFloor_Float<T>
    {
        void Floor_Float(T Input_In, out T Output_Out);
    }
}
