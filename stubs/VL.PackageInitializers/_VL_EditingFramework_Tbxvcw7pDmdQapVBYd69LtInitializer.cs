// Stand-in for the package initializer of VL.EditingFramework (_VL_EditingFramework_.Tbxvcw7pDmdQapVBYd69LtInitializer): named in dependency lists; it has nothing to set up here.
namespace _VL_EditingFramework_
{
    public sealed partial class Tbxvcw7pDmdQapVBYd69LtInitializer : global::VL.Core.CompilerServices.AssemblyInitializer<Tbxvcw7pDmdQapVBYd69LtInitializer>
    {
    }
}
