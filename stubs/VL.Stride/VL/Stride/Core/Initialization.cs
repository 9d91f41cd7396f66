// Stand-in for the package initializer of VL.Stride's core assembly (VL.Stride.Core.Initialization): named in dependency lists; it has nothing to set up here.
namespace VL.Stride.Core
{
    public sealed partial class Initialization : global::VL.Core.CompilerServices.AssemblyInitializer<Initialization>
    {
    }
}
