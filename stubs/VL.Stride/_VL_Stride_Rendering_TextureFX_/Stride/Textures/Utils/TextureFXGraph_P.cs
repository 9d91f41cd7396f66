// Stand-in for the renderer's "TextureFXGraph" node (_VL_Stride_Rendering_TextureFX_.Stride.Textures.Utils.TextureFXGraph):
// renders a shader value into a texture of the given size and format; without a GPU the texture holds no pixels.
using VL.Core;

namespace _VL_Stride_Rendering_TextureFX_.Stride.Textures.Utils
{
    public sealed partial class TextureFXGraph_P : System.IDisposable
    {
        global::Stride.Graphics.Texture output;

        public static TextureFXGraph_P Create(NodeContext context) => new TextureFXGraph_P();
        public static TextureFXGraph_P CreateDefault() => new TextureFXGraph_P();

        public TextureFXGraph_P Update<T>(global::Stride.Graphics.Texture input, global::VL.Stride.Shaders.ShaderFX.SetVar<T> value, global::Stride.Core.Mathematics.Int2 size, global::Stride.Graphics.PixelFormat format, out global::Stride.Graphics.Texture outputTexture)
        {
            if (output == null || output.Width != size.X || output.Height != size.Y || output.Format != format)
                output = new global::Stride.Graphics.Texture(size.X, size.Y, format);
            outputTexture = output;
            return this;
        }

        public void Dispose() => output = null;
    }
}
