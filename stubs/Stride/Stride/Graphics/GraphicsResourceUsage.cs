// Stand-in for Stride.Graphics.GraphicsResourceUsage (Stride library): how a GPU resource is read and written.
namespace Stride.Graphics
{
    public enum GraphicsResourceUsage
    {
        Default,
        Immutable,
        Dynamic,
        Staging,
    }
}
