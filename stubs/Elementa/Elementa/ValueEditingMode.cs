// Stand-in for Elementa.ValueEditingMode of the UI toolkit: how dragging edits a value box.
// Sticky: the value moves with the drag from where it was; Absolute: the value jumps to the pointer's place in the box.
namespace Elementa
{
    public enum ValueEditingMode
    {
        Sticky,
        Absolute,
    }
}
