// Stand-in for the package initializer of VL.CoreLib.Windows (_VL_CoreLib_Windows_.HylXxkKPeF0O6LWz4fSQKoInitializer): named in dependency lists; it has nothing to set up here.
namespace _VL_CoreLib_Windows_
{
    public sealed partial class HylXxkKPeF0O6LWz4fSQKoInitializer : global::VL.Core.CompilerServices.AssemblyInitializer<HylXxkKPeF0O6LWz4fSQKoInitializer>
    {
    }
}
