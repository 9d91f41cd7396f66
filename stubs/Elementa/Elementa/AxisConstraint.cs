// Stand-in for Elementa.AxisConstraint of the UI toolkit: the axes a drag is allowed to move along.
namespace Elementa
{
    public enum AxisConstraint
    {
        None,
        Horizontal,
        Vertical,
    }
}
