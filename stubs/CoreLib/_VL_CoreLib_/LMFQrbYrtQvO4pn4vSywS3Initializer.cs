// Stand-in for the core library's package initializer, which the packages built on it name as
// their first dependency.
namespace _VL_CoreLib_
{
    public sealed partial class LMFQrbYrtQvO4pn4vSywS3Initializer : VL.Core.CompilerServices.PatchedAssemblyInitializer<LMFQrbYrtQvO4pn4vSywS3Initializer>
    {
    }
}
