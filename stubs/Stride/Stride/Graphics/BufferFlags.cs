// Stand-in for Stride.Graphics.BufferFlags (Stride library): what a GPU buffer is bound as.
namespace Stride.Graphics
{
    [System.Flags]
    public enum BufferFlags
    {
        None = 0,
        ConstantBuffer = 1,
        IndexBuffer = 2,
        VertexBuffer = 4,
        RenderTarget = 8,
        ShaderResource = 16,
        UnorderedAccess = 32,
        StructuredBuffer = 64,
    }
}
