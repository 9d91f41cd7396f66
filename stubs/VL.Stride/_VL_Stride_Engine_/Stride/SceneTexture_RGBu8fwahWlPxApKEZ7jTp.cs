// Stand-in for _VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Stride_Engine_.Stride
{
    public partial class SceneTexture_RGBu8fwahWlPxApKEZ7jTp
    {
        public static SceneTexture_RGBu8fwahWlPxApKEZ7jTp Create(global::VL.Core.NodeContext p0) { return new SceneTexture_RGBu8fwahWlPxApKEZ7jTp(); }
        public static SceneTexture_RGBu8fwahWlPxApKEZ7jTp CreateDefault() { return new SceneTexture_RGBu8fwahWlPxApKEZ7jTp(); }
        /// <summary>
        /// Nothing is rendered and both textures come back null, unlike the library node, which
        /// outputs the scene as color and depth textures.
        /// </summary>
        public SceneTexture_RGBu8fwahWlPxApKEZ7jTp Update(global::Stride.Engine.SceneInstance sceneInstance, global::Stride.Core.Mathematics.Int2 usedOutputsize, global::Stride.Engine.Entity camera, global::Stride.Core.Mathematics.Color4 usedBackgroundcolor, bool clear, global::Stride.Rendering.Images.IPostProcessingEffects postEffects, bool sceneTextureFlag, global::Stride.Graphics.PixelFormat format, global::Stride.Graphics.PixelFormat depthFormat, global::Stride.Rendering.RenderGroupMask renderGroupMask, object editMode, string effectName, global::VL.Lib.Collections.Spread<global::_VL_Stride_Engine_.Stride.Rendering.IAdditionalSceneRenderer_I> additionalRenderers, bool sceneTextureEnabled, out global::Stride.Graphics.Texture renderedTexture, out global::Stride.Graphics.Texture depthTexture) { renderedTexture = default; depthTexture = default; return this; }
    }
}
