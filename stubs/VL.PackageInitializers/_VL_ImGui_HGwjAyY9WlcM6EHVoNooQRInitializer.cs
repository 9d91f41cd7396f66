// Stand-in for the package initializer of VL.ImGui (_VL_ImGui_.HGwjAyY9WlcM6EHVoNooQRInitializer): named in dependency lists; it has nothing to set up here.
namespace _VL_ImGui_
{
    public sealed partial class HGwjAyY9WlcM6EHVoNooQRInitializer : global::VL.Core.CompilerServices.AssemblyInitializer<HGwjAyY9WlcM6EHVoNooQRInitializer>
    {
    }
}
