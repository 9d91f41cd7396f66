// Stand-in for _VL_Stride_Engine_.Stride.Lights.AmbientLight_C (renderer): an ambient light entity; it lights nothing without a GPU.
namespace _VL_Stride_Engine_.Stride.Lights
{
    public partial class AmbientLight_C
    {
        readonly global::Stride.Engine.Entity entity = new global::Stride.Engine.Entity();

        public static AmbientLight_C Create(global::VL.Core.NodeContext context) => new AmbientLight_C();
        public static AmbientLight_C CreateDefault() => new AmbientLight_C();

        public AmbientLight_C SetupLight(global::Stride.Core.Mathematics.Color4 color, float intensity) => this;

        public AmbientLight_C Update(out global::Stride.Engine.Entity output)
        {
            output = entity;
            return this;
        }
    }
}
