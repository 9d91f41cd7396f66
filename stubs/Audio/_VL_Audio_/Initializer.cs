// Stand-in for the audio library's assembly initializer (nothing to register).
namespace _VL_Audio_
{
    public sealed partial class HTX4axw4uH5NDghqAqpe1FInitializer : VL.Core.CompilerServices.AssemblyInitializer<HTX4axw4uH5NDghqAqpe1FInitializer>
    {
    }
}
