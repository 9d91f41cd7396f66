// Stand-in for Stride.Graphics.TextureOptions (Stride library): how a texture is shared.
namespace Stride.Graphics
{
    [System.Flags]
    public enum TextureOptions
    {
        None = 0,
        Shared = 1,
    }
}
