// Stand-in for _VL_Stride_Rendering_.Stride.Textures.ReadBackTexture<T> (renderer): reads the pixels of a texture back to the CPU; without a GPU there are none to read.
namespace _VL_Stride_Rendering_.Stride.Textures
{
    public partial class ReadBackTexture_P<T>
    {
        public static ReadBackTexture_P<T> Create(global::VL.Core.NodeContext context) => new ReadBackTexture_P<T>();
        public static ReadBackTexture_P<T> CreateDefault() => new ReadBackTexture_P<T>();

        public ReadBackTexture_P<T> Update(global::Stride.Graphics.Texture input, int maxFrameDelay, bool enabled, out T[] output, out bool hasData, out bool readBackPending, out float elapsedMilliseconds, out global::Stride.Rendering.IGraphicsRendererBase renderer)
        {
            output = new T[0];
            hasData = false;
            readBackPending = false;
            elapsedMilliseconds = 0f;
            renderer = null;
            return this;
        }
    }
}
