// Stand-in for _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.FullscreenQuadRenderer (renderer): a renderer drawing a texture on a fullscreen quad.
namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering
{
    public partial class FullscreenQuadRenderer_P
    {
        readonly global::_VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C renderer = new global::_VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C();

        public static FullscreenQuadRenderer_P Create(global::VL.Core.NodeContext context) => new FullscreenQuadRenderer_P();
        public static FullscreenQuadRenderer_P CreateDefault() => new FullscreenQuadRenderer_P();

        /// <summary>
        /// Ignores every input and returns the same renderer each call, while the library's
        /// renderer draws the given texture with these settings.
        /// </summary>
        public FullscreenQuadRenderer_P Update(global::Stride.Core.Mathematics.Matrix transformation, global::Stride.Graphics.Texture texture, global::VL.Stride.Shaders.ShaderFX.DeclSampler sampler, global::VL.Stride.Shaders.ShaderFX.SampleMode sampleMode, global::Stride.Graphics.BlendStateDescription blendState, global::Stride.Core.Mathematics.Color4 color, global::Stride.Graphics.RasterizerStateDescription rasterizerState, global::Stride.Graphics.DepthStencilStateDescription depthStencilState, out global::_VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C output)
        {
            output = renderer;
            return this;
        }
    }
}
