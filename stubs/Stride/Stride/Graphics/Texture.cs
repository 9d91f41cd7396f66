// Stand-in for Stride's GPU texture (Stride.Graphics.Texture): a size and a format, no pixels.
using System;

namespace Stride.Graphics
{
    public partial class Texture : IDisposable
    {
        public Texture() { }
        public Texture(int width, int height, PixelFormat format = PixelFormat.R8G8B8A8_UNorm) { Width = width; Height = height; Format = format; }

        public int Width { get; }
        public int Height { get; }
        public PixelFormat Format { get; }

        public void Dispose() { }
    }
}
