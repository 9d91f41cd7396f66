// Stand-in for VL.Lib.Mathematics.RectangleAnchor: which point of a rectangle its position names.
namespace VL.Lib.Mathematics
{
    public enum RectangleAnchor
    {
        TopLeft,
        TopCenter,
        TopRight,
        MiddleLeft,
        Center,
        MiddleRight,
        BottomLeft,
        BottomCenter,
        BottomRight,
    }
}
