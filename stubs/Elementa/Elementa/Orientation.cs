// Stand-in for Elementa.Orientation of the UI toolkit: the axis a slider runs along.
namespace Elementa
{
    public enum Orientation
    {
        Horizontal,
        Vertical,
    }
}
