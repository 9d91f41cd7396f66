// Stand-in for VL.Skia.CommonSpace: the coordinate space a renderer sets up for its layer.
namespace VL.Skia
{
    public enum CommonSpace
    {
        /// <summary>Origin in the middle of the window, the window height spans 2 units, y down.</summary>
        Normalized,
        /// <summary>Device independent pixels, origin in the middle of the window.</summary>
        DIP,
        /// <summary>Device independent pixels, origin at the top left corner of the window.</summary>
        DIPTopLeft,
        /// <summary>Pixels, origin at the top left corner of the window.</summary>
        PixelTopLeft,
    }
}
