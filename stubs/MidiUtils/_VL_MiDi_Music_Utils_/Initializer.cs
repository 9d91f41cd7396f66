// Stand-in for the music/MIDI utilities library's assembly initializer (nothing to register).
namespace _VL_MiDi_Music_Utils_
{
    public sealed partial class IcpYXjJZOH7LA7S3sTbR8UInitializer : VL.Core.CompilerServices.AssemblyInitializer<IcpYXjJZOH7LA7S3sTbR8UInitializer>
    {
    }
}
