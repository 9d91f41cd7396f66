// Stand-in for _VL_Stride_Engine_.Stride.Lights.SkyboxLight_C (renderer): a sky light entity; set up from its settings, it lights nothing without a GPU.
namespace _VL_Stride_Engine_.Stride.Lights
{
    public partial class SkyboxLight_C
    {
        readonly global::Stride.Engine.Entity entity = new global::Stride.Engine.Entity();

        public static SkyboxLight_C Create(global::VL.Core.NodeContext context) => new SkyboxLight_C();
        public static SkyboxLight_C CreateDefault() => new SkyboxLight_C();

        public SkyboxLight_C SetupLight(global::Stride.Graphics.Texture cubeMap, bool isSpecularOnly, float intensity, global::VL.Stride.Rendering.Lights.SkyboxPreFilteringDiffuseOrder diffuseOrder, int resolution, bool forceBuild, float specularIntensity, bool enabled) => this;

        public SkyboxLight_C Update(out global::Stride.Engine.Entity lightEntity)
        {
            lightEntity = entity;
            return this;
        }
    }
}
