// Stand-in for the renderer's "GraphicsDevice" node (_VL_Stride_Graphics_.Stride.Utils.GraphicsDevice): hands out the one device of the app.
using VL.Core;

namespace _VL_Stride_Graphics_.Stride.Utils
{
    public sealed partial class GraphicsDevice_P
    {
        static readonly global::Stride.Graphics.GraphicsDevice s_device = new global::Stride.Graphics.GraphicsDevice();

        public static GraphicsDevice_P Create(NodeContext context) => new GraphicsDevice_P();
        public static GraphicsDevice_P CreateDefault() => new GraphicsDevice_P();

        public GraphicsDevice_P Update(out global::Stride.Graphics.GraphicsDevice device)
        {
            device = s_device;
            return this;
        }
    }
}
