// Stand-in for _VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Colorize_C (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation
{
    public partial class Colorize_C
    {
        public static Colorize_C Create(global::VL.Core.NodeContext p0) { return new Colorize_C(); }
        public static Colorize_C CreateDefault() { return new Colorize_C(); }
        public Colorize_C GetTexture_(out global::Stride.Graphics.Texture colorized) { colorized = default; return this; }
        public Colorize_C SetParameters(global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> colorA, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> colorB, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> colorC) { return this; }
        public Colorize_C SetTexture_(global::Stride.Graphics.Texture adjusted) { return this; }
        public Colorize_C Update_(bool colorizeEnabled) { return this; }
    }
}
