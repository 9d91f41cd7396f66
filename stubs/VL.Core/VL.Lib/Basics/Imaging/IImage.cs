// Stand-in for VL.Lib.Basics.Imaging.IImage: an image handed between nodes (read from a file, shown by a widget).
namespace VL.Lib.Basics.Imaging
{
    public partial interface IImage
    {
    }
}
