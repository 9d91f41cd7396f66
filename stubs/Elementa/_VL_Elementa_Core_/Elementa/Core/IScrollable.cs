// Part of the UI toolkit stand-in (_VL_Elementa_*): an element whose value the wheel can step (see ScrollableValue_C).
namespace _VL_Elementa_Core_.Elementa.Core
{
    public partial interface IScrollable
    {
        void Step(int steps);
    }
}
