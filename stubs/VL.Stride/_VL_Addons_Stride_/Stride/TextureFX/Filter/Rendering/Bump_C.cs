// Stand-in for _VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.Bump_C (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering
{
    public partial class Bump_C
    {
        public static Bump_C Create(global::VL.Core.NodeContext p0) { return new Bump_C(); }
        public static Bump_C CreateDefault() { return new Bump_C(); }
        public Bump_C GetTexture_(out global::Stride.Graphics.Texture p0) { p0 = default; return this; }
        public Bump_C SetParameters(object p0, global::VL.Stride.TextureFX.BumpType p1, global::Stride.Core.Mathematics.Vector3 p2, object p3, object p4, object p5, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p6, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p7, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p8, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p9, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p10, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p11, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p12) { return this; }
        public Bump_C SetTexture_(object p0) { return this; }
        public Bump_C Update_(bool p0) { return this; }
    }
}
