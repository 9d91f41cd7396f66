// Stand-in for Stride.Graphics.Texture (Stride library), continued: its description, the view it is, and the handle it is shared by (none without a GPU).
// A texture made from a size is a full 2D view of itself with one mip level.
namespace Stride.Graphics
{
    public partial class Texture
    {
        public TextureDescription Description => new TextureDescription { Width = Width, Height = Height, Depth = Depth, Format = Format, Flags = Flags, Options = Options };

        public TextureFlags Flags { get; set; } = TextureFlags.ShaderResource;
        public TextureOptions Options { get; set; }
        public GraphicsResourceUsage Usage { get; set; }
        public TextureDimension Dimension { get; set; } = TextureDimension.Texture2D;
        public int Depth { get; set; } = 1;
        public int ArraySize { get; set; } = 1;
        public int MipLevels { get; set; } = 1;
        public TextureViewDescription ViewDescription => new TextureViewDescription { Type = ViewType.Full, Format = Format, ArraySlice = ArraySlice, MipLevel = MipLevel };
        public PixelFormat ViewFormat => Format;
        public TextureDimension ViewDimension => Dimension;
        public int ViewDepth => Depth;
        public int ArraySlice => 0;
        public int MipLevel => 0;

        public System.IntPtr SharedHandle => System.IntPtr.Zero;
    }
}
