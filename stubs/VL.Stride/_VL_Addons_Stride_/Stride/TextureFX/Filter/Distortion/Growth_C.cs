// Stand-in for _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Growth_C (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion
{
    public partial class Growth_C
    {
        public static Growth_C Create(global::VL.Core.NodeContext p0) { return new Growth_C(); }
        public static Growth_C CreateDefault() { return new Growth_C(); }
        public Growth_C GetTexture_(out object p0) { p0 = default; return this; }
        public Growth_C SetParameters(global::VL.Stride.Shaders.ShaderFX.SetVar<float> p0, object p1, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p2, object p3) { return this; }
        public Growth_C SetTexture_(object p0) { return this; }
        public Growth_C Update_(bool p0) { return this; }
    }
}
