// Stand-in for VL.Lib.Mathematics.SizeMode: how content is fitted into a box (Size: stretched to the box;
// FitIn: as large as fits, keeping its aspect ratio).
namespace VL.Lib.Mathematics
{
    public enum SizeMode
    {
        Size,
        FitIn,
    }
}
