// Stand-in for the package initializer of VL.CoreLib's assembly (VL.Lib.VL_CoreLib_Initializer): named in dependency lists; it has nothing to set up here.
namespace VL.Lib
{
    public sealed partial class VL_CoreLib_Initializer : global::VL.Core.CompilerServices.AssemblyInitializer<VL_CoreLib_Initializer>
    {
    }
}
