// Stand-in for _VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C (renderer), continued: draws a mesh with an effect and render states; nothing drawn without a GPU.
namespace _VL_Stride_Rendering_.Stride.Rendering
{
    public partial class MeshRenderer_C
    {
        public static MeshRenderer_C Create(global::VL.Core.NodeContext context) => new MeshRenderer_C();
        public static MeshRenderer_C CreateDefault() => new MeshRenderer_C();

        /// <summary>
        /// The setters drop their arguments and Update ignores its mesh, while the library's
        /// renderer keeps these to draw with.
        /// </summary>
        public MeshRenderer_C SetEffect(global::VL.Stride.Rendering.IEffect effect) => this;
        public MeshRenderer_C SetBlendState(global::Stride.Graphics.BlendStateDescription blendState) => this;
        public MeshRenderer_C SetRasterizerState(global::Stride.Graphics.RasterizerStateDescription rasterizerState) => this;
        public MeshRenderer_C SetDepthStencilState(global::Stride.Graphics.DepthStencilStateDescription depthStencilState) => this;
        public MeshRenderer_C SetDrawCount(int drawCount) => this;
        public MeshRenderer_C Update(global::Stride.Rendering.Mesh mesh, int instanceCount, string profilerName) => this;
    }
}
