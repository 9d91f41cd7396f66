// Stand-in for Stride.Graphics.TextureDescription (Stride library): the size and format a texture is made with.
namespace Stride.Graphics
{
    public partial struct TextureDescription
    {
        public int Width;
        public int Height;
        public int Depth;
        public PixelFormat Format;
        public TextureFlags Flags;
        public TextureOptions Options;
    }
}
