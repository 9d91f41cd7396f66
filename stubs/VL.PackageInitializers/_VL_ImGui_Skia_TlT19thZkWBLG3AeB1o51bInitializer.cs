// Stand-in for the package initializer of VL.ImGui.Skia (_VL_ImGui_Skia_.TlT19thZkWBLG3AeB1o51bInitializer): named in dependency lists; it has nothing to set up here.
namespace _VL_ImGui_Skia_
{
    public sealed partial class TlT19thZkWBLG3AeB1o51bInitializer : global::VL.Core.CompilerServices.AssemblyInitializer<TlT19thZkWBLG3AeB1o51bInitializer>
    {
    }
}
