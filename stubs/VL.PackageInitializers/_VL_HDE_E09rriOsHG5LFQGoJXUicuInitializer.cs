// Stand-in for the package initializer of VL.HDE (_VL_HDE_.E09rriOsHG5LFQGoJXUicuInitializer): named in dependency lists; it has nothing to set up here.
namespace _VL_HDE_
{
    public sealed partial class E09rriOsHG5LFQGoJXUicuInitializer : global::VL.Core.CompilerServices.AssemblyInitializer<E09rriOsHG5LFQGoJXUicuInitializer>
    {
    }
}
