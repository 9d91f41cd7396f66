// Stand-in for Stride.Graphics.TextureDimension (Stride library): the kind of a texture.
namespace Stride.Graphics
{
    public enum TextureDimension
    {
        Texture1D,
        Texture2D,
        Texture3D,
        TextureCube,
    }
}
