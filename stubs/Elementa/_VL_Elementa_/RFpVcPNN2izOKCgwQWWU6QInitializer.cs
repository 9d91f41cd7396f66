// Stand-in for the UI toolkit's assembly initializer (_VL_Elementa_.RFpVcPNN2izOKCgwQWWU6QInitializer), which the
// programs' initializers name as a dependency. The stand-in has nothing to register.
namespace _VL_Elementa_
{
    public sealed partial class RFpVcPNN2izOKCgwQWWU6QInitializer : VL.Core.CompilerServices.AssemblyInitializer<RFpVcPNN2izOKCgwQWWU6QInitializer>
    {
    }
}
