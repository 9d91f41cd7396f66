// Stand-in for _VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Stride_Engine_.Stride
{
    public partial class SceneWindow_Hcvhp04ldd6NeZxLwOrv9k
    {
        public SceneWindow_Hcvhp04ldd6NeZxLwOrv9k ClientBounds(out global::Stride.Core.Mathematics.RectangleF clientBounds) { clientBounds = default; return this; }
        public static SceneWindow_Hcvhp04ldd6NeZxLwOrv9k Create(global::VL.Core.NodeContext sceneWindowContext, global::Stride.Core.Mathematics.RectangleF sceneWindowBounds, bool sceneWindowBoundsVisible, bool sceneWindowVisible, bool sceneWindowManualRendering, global::Stride.Graphics.PixelFormat sceneWindowDepthFormat, global::Stride.Graphics.PixelFormat sceneWindowRenderTargetFormat) { return new SceneWindow_Hcvhp04ldd6NeZxLwOrv9k(); }
        public static SceneWindow_Hcvhp04ldd6NeZxLwOrv9k CreateDefault() { return new SceneWindow_Hcvhp04ldd6NeZxLwOrv9k(); }
        public SceneWindow_Hcvhp04ldd6NeZxLwOrv9k Update(global::Stride.Engine.SceneInstance sceneInstance, global::Stride.Engine.Entity previewCamera, bool p2, string p3, global::Stride.Core.Mathematics.Color4 p4, bool p5, global::Stride.Rendering.Images.IPostProcessingEffects p6, bool p7, global::Stride.Rendering.RenderGroupMask p8, object p9, bool p10, string p11, global::VL.Lib.Collections.Spread<global::_VL_Stride_Engine_.Stride.Rendering.IAdditionalSceneRenderer_I> p12, bool p13, out global::Stride.Games.GameWindow gameWindow) { gameWindow = default; return this; }
    }
}
