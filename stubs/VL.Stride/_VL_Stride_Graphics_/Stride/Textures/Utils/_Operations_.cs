// Stand-in for _VL_Stride_Graphics_.Stride.Textures.Utils._Operations_ (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Stride_Graphics_.Stride.Textures.Utils
{
    public static partial class _Operations_
    {
        /// <summary>
        /// The texture, its view's size and format, its own size and format, and whether there is one. The stand-in's
        /// texture is a full view of itself, so the view's size and format are the texture's.
        /// </summary>
        public static void Info(global::Stride.Graphics.Texture Texture, out global::Stride.Graphics.Texture Texture_Out, out global::Stride.Core.Mathematics.Int2 Size, out global::Stride.Graphics.PixelFormat Format, out global::Stride.Core.Mathematics.Int2 Texture_Size, out global::Stride.Graphics.PixelFormat Texture_Format, out bool Has_Texture)
        {
            Texture_Out = Texture;
            Has_Texture = Texture != null;
            Size = Texture_Size = Has_Texture ? new global::Stride.Core.Mathematics.Int2(Texture.Width, Texture.Height) : default;
            Format = Has_Texture ? Texture.ViewFormat : default;
            Texture_Format = Has_Texture ? Texture.Format : default;
        }
    }
}
