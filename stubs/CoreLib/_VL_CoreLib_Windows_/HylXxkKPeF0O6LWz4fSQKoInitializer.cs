// Stand-in for the Windows core library's assembly initializer (nothing to register).
namespace _VL_CoreLib_Windows_
{
    public sealed partial class HylXxkKPeF0O6LWz4fSQKoInitializer : VL.Core.CompilerServices.AssemblyInitializer<HylXxkKPeF0O6LWz4fSQKoInitializer>
    {
    }
}
