// Stand-in for the package initializer of VL.Stride (_VL_Stride_.DZTiJFhHydJQMleZQmJvQjInitializer): named in dependency lists; it has nothing to set up here.
namespace _VL_Stride_
{
    public sealed partial class DZTiJFhHydJQMleZQmJvQjInitializer : global::VL.Core.CompilerServices.AssemblyInitializer<DZTiJFhHydJQMleZQmJvQjInitializer>
    {
    }
}
