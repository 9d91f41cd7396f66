// Stand-in for Stride.Graphics.TextureViewDescription (Stride library): which part of a texture a view shows.
namespace Stride.Graphics
{
    public partial struct TextureViewDescription
    {
        public ViewType Type;
        public PixelFormat Format;
        public int ArraySlice;
        public int MipLevel;
    }
}
