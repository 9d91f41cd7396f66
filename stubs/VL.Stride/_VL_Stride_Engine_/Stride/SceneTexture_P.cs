// Stand-in for _VL_Stride_Engine_.Stride.SceneTexture (renderer): renders a scene into a texture of a size; without a GPU the texture holds no pixels.
namespace _VL_Stride_Engine_.Stride
{
    public partial class SceneTexture_P
    {
        global::Stride.Graphics.Texture texture, depth;

        public static SceneTexture_P Create(global::VL.Core.NodeContext context) => new SceneTexture_P();
        public static SceneTexture_P CreateDefault() => new SceneTexture_P();

        public SceneTexture_P Update(global::Stride.Engine.SceneInstance scene, global::Stride.Core.Mathematics.Int2 size, global::Stride.Engine.Entity camera, global::Stride.Core.Mathematics.Color4 clearColor, bool clear, global::Stride.Rendering.Images.IPostProcessingEffects postEffects, bool alwaysGenerateNewTexture, global::Stride.Graphics.PixelFormat format, global::Stride.Graphics.PixelFormat depthFormat, global::Stride.Rendering.RenderGroupMask renderGroupMask, string effectName, global::System.Collections.Generic.IEnumerable<global::_VL_Stride_Engine_.Stride.Rendering.IAdditionalSceneRenderer_I> additionalRenderers, bool enabled, out global::Stride.Graphics.Texture output, out global::Stride.Graphics.Texture depthOutput)
        {
            // The textures are replaced only when the size or color format changes, and no scene
            // is drawn into them, unlike the library node, which renders it.
            if (texture == null || texture.Width != size.X || texture.Height != size.Y || texture.Format != format)
            {
                texture = new global::Stride.Graphics.Texture(size.X, size.Y, format);
                depth = new global::Stride.Graphics.Texture(size.X, size.Y, depthFormat);
            }
            output = texture;
            depthOutput = depth;
            return this;
        }
    }
}
