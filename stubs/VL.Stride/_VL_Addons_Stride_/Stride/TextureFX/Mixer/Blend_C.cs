// Stand-in for _VL_Addons_Stride_.Stride.TextureFX.Mixer.Blend_C (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Addons_Stride_.Stride.TextureFX.Mixer
{
    public partial class Blend_C
    {
        public static Blend_C Create(global::VL.Core.NodeContext p0) { return new Blend_C(); }
        public static Blend_C CreateDefault() { return new Blend_C(); }
        public Blend_C GetTexture_(out global::Stride.Graphics.Texture p0) { p0 = default; return this; }
        public Blend_C SetFader_(global::VL.Stride.Shaders.ShaderFX.SetVar<float> node_A9qizmb1uriLfjFQKB7HbT) { return this; }
        public Blend_C SetParameters(global::VL.Stride.Effects.TextureFX.BlendMode node_Kp91BlXOBdWM5edOnBHyhS, bool node_ArfWQ2l9COfQyCIfzAKlJj) { return this; }
        public Blend_C SetTexture_(global::Stride.Graphics.Texture p0, global::Stride.Graphics.Texture p1) { return this; }
        public Blend_C Update_(bool node_GIihPKmRo15N3fqR6PR7WF) { return this; }
    }
}
