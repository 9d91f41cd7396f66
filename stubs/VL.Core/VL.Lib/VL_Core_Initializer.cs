// Stand-in for the host runtime's own package initializer (VL.Lib.VL_Core_Initializer), named by dependency lists.
namespace VL.Lib
{
    public sealed partial class VL_Core_Initializer : global::VL.Core.CompilerServices.AssemblyInitializer<VL_Core_Initializer>
    {
    }
}
