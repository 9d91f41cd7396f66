// Stand-in for Stride's pixel formats (Stride.Graphics.PixelFormat): the formats the callers name.
namespace Stride.Graphics
{
    public enum PixelFormat
    {
        None = 0,
        R16G16B16A16_Float = 10,
        R8G8B8A8_UNorm = 28,
        R8G8B8A8_UNorm_SRgb = 29,
        D24_UNorm_S8_UInt = 45,
    }
}
