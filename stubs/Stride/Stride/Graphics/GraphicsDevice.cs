// Stand-in for Stride.Graphics.GraphicsDevice (Stride library): a device without a GPU; it renders in linear color space.
namespace Stride.Graphics
{
    public partial class GraphicsDevice
    {
        public ColorSpace ColorSpace { get; set; } = ColorSpace.Linear;
    }
}
