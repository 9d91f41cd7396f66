// Stand-in for VL.Skia.VerticalTextAlignment (text layers).
namespace VL.Skia
{
    public enum VerticalTextAlignment
    {
        Baseline,
        Top,
        Center,
        Bottom,
    }
}
