// Stand-in for the core library's package initializer (_VL_CoreLib_), which packages name as their dependency.
namespace _VL_CoreLib_
{
    public sealed partial class LMFQrbYrtQvO4pn4vSywS3Initializer : global::VL.Core.CompilerServices.AssemblyInitializer<LMFQrbYrtQvO4pn4vSywS3Initializer>
    {
    }
}
