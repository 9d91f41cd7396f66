// Stand-in for Stride.Graphics.ColorSpace (Stride library): the color space a device renders in.
namespace Stride.Graphics
{
    public enum ColorSpace
    {
        Linear,
        Gamma,
    }
}
