// Stand-in for the package initializer of VL.Stride.Runtime (_VL_Stride_Runtime_.MZmd92n0x8tLLBfKYOnxOxInitializer): named in dependency lists; it has nothing to set up here.
namespace _VL_Stride_Runtime_
{
    public sealed partial class MZmd92n0x8tLLBfKYOnxOxInitializer : global::VL.Core.CompilerServices.AssemblyInitializer<MZmd92n0x8tLLBfKYOnxOxInitializer>
    {
    }
}
