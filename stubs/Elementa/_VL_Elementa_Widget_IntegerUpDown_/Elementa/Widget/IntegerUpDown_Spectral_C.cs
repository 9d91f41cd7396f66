// Stand-in for the toolkit's up-down box element (_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C):
// an integer between min and max, stepped by presses on its - and + ends, the wheel or a drag.
using _VL_Elementa_Core_.Elementa.Core;

namespace _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget
{
    public partial class IntegerUpDown_Spectral_C : NumberElementum
    {
        public IntegerUpDown_Spectral_C()
        {
            integer = true;
            upDown = true;
        }

        public static IntegerUpDown_Spectral_C CreateDefault() => new IntegerUpDown_Spectral_C();

        internal void SetMin(int v) => SetRange(v, max);
        internal void SetMax(int v) => SetRange(min, v);
        bool started;
        internal void Take(int v, bool force, bool always) { TakeValue(v, force, always); started = true; }
        internal void TakeDefault(int v) { if (!started) Edit(v); started = true; }
    }
}
