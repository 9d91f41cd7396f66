// Stand-in for the package initializer of VL.Stride.TextureFX (_VL_Stride_TextureFX_.HplBRXFgjfJPVyULDjUKiZInitializer): named in dependency lists; it has nothing to set up here.
namespace _VL_Stride_TextureFX_
{
    public sealed partial class HplBRXFgjfJPVyULDjUKiZInitializer : global::VL.Core.CompilerServices.AssemblyInitializer<HplBRXFgjfJPVyULDjUKiZInitializer>
    {
    }
}
