// Stand-in for the OSC library's assembly initializer (nothing to register).
namespace _VL_IO_OSC_
{
    public sealed partial class PYeC1D5pKUjQHdP2zDAMaBInitializer : VL.Core.CompilerServices.AssemblyInitializer<PYeC1D5pKUjQHdP2zDAMaBInitializer>
    {
    }
}
