// Stand-in for Stride.Graphics.ViewType (Stride library): which part of a texture a view shows.
namespace Stride.Graphics
{
    public enum ViewType
    {
        Full,
        Single,
        ArrayBand,
        MipBand,
    }
}
