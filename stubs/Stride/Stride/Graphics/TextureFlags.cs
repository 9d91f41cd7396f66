// Stand-in for Stride.Graphics.TextureFlags (Stride library): the flags a texture is made with (combined with |, stored by name).
namespace Stride.Graphics
{
    [System.Flags]
    public enum TextureFlags
    {
        None = 0,
        ShaderResource = 1,
        RenderTarget = 2,
        UnorderedAccess = 4,
        DepthStencil = 8,
    }
}
