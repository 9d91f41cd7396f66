// Stand-in for _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_C (renderer): a physically based material with its color, metalness and roughness.
namespace _VL_Stride_Rendering_ShaderFX_.Stride.Materials
{
    public partial class PBRMaterial_C
    {
        readonly global::Stride.Rendering.Material material = new global::Stride.Rendering.Material();

        public static PBRMaterial_C Create(global::VL.Core.NodeContext context) => new PBRMaterial_C();
        public static PBRMaterial_C CreateDefault() => new PBRMaterial_C();

        public global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> Color { get; private set; }
        public global::VL.Stride.Shaders.ShaderFX.SetVar<float> Metalness { get; private set; }
        public global::VL.Stride.Shaders.ShaderFX.SetVar<float> Roughness { get; private set; }

        public PBRMaterial_C SetColor(global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> color) { Color = color; return this; }
        public PBRMaterial_C SetMatalness(global::VL.Stride.Shaders.ShaderFX.SetVar<float> metalness) { Metalness = metalness; return this; }
        public PBRMaterial_C SetRoughness(global::VL.Stride.Shaders.ShaderFX.SetVar<float> roughness) { Roughness = roughness; return this; }

        /// <summary>
        /// Output is always the same empty material, untouched by the set color, metalness and
        /// roughness, from which the library builds its material.
        /// </summary>
        public PBRMaterial_C Update(out global::Stride.Rendering.Material output)
        {
            output = material;
            return this;
        }
    }
}
