// Stand-in for _VL_Stride_Engine_.Stride.RenderTexture_IYQobGzVbWEQYcMFud8H4J (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Stride_Engine_.Stride
{
    public partial class RenderTexture_IYQobGzVbWEQYcMFud8H4J
    {
        public static RenderTexture_IYQobGzVbWEQYcMFud8H4J Create(global::VL.Core.NodeContext p0) { return new RenderTexture_IYQobGzVbWEQYcMFud8H4J(); }
        public static RenderTexture_IYQobGzVbWEQYcMFud8H4J CreateDefault() { return new RenderTexture_IYQobGzVbWEQYcMFud8H4J(); }
        /// <summary>
        /// The renderer is never run and all three outputs come back null or default, unlike the
        /// library node, which draws into a render target and returns its textures.
        /// </summary>
        public RenderTexture_IYQobGzVbWEQYcMFud8H4J Update(global::Stride.Rendering.IGraphicsRendererBase Apply_Out1, global::Stride.Core.Mathematics.Int2 TextureSize_In, global::Stride.Rendering.RenderView node_PV5NxquUTiDMJBray2aksk, global::Stride.Graphics.PixelFormat node_Devn0tYmIIMPaspWn6IGpk, bool node_MvwZjjsn4n0PP1WjRTEIn8, global::Stride.Graphics.PixelFormat node_I1rRP1Du91jLko0aYG1Q1y, bool node_ARtLvug7PWgM0pljPo35OU, global::Stride.Rendering.ClearRendererFlags node_AsgqVV0MEHJMi0aQxkh3Xn, global::Stride.Core.Mathematics.Color4 node_G1Ti7hWCeUMLokwcheNhYv, float node_FNdvVNKlf9FLJyeEMsaDfC, byte node_H6L5I0mQWmGMQGXCAvPNca, bool node_JpbuOg9vQWfOteikwZcKng, bool node_BxOhfvHRsWOLaDnFGjEHJw, out global::VL.Stride.Rendering.WithRenderTargetAndViewPort rendertexture_Output, out global::Stride.Graphics.Texture output_Color, out global::Stride.Graphics.Texture output_Depth_Stencil) { rendertexture_Output = default; output_Color = default; output_Depth_Stencil = default; return this; }
    }
}
