// Stand-in for the Skia library's assembly initializer (other libraries list it as a dependency).
namespace _VL_Skia_
{
    public sealed partial class M1XXME8bUtmNxzMxVHhNawInitializer : VL.Core.CompilerServices.AssemblyInitializer<M1XXME8bUtmNxzMxVHhNawInitializer>
    {
    }
}
