// Stand-in for Stride.Graphics.Texture (Stride library), continued: its description and the handle it is shared by (none without a GPU).
namespace Stride.Graphics
{
    public partial class Texture
    {
        public TextureDescription Description => new TextureDescription { Width = Width, Height = Height, Depth = 1, Format = Format };

        public System.IntPtr SharedHandle => System.IntPtr.Zero;
    }
}
