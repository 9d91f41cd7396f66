// Stand-in for the toolkit's IntegerUpDown node (_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m):
// sets up an up-down box element and reads its value.
using _VL_Elementa_Core_.Elementa.Component;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;

namespace _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget
{
    public partial class IntegerUpDown_EQeMZPEPS1FNW749iyHa7m
    {
        readonly IntegerUpDown_Spectral_C widget = new IntegerUpDown_Spectral_C();

        public static IntegerUpDown_EQeMZPEPS1FNW749iyHa7m Create(NodeContext Node_Context) => new IntegerUpDown_EQeMZPEPS1FNW749iyHa7m();
        public static IntegerUpDown_EQeMZPEPS1FNW749iyHa7m CreateDefault() => new IntegerUpDown_EQeMZPEPS1FNW749iyHa7m();

        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m SetPositionSize(Vector2 Position, Vector2 Size, RectangleAnchor Anchor)
        {
            widget.SetRect(Position, Size, Anchor);
            return this;
        }

        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m SetExternalComponents(Spread<IComponent_I> Components)
        {
            widget.SetComponents(Components);
            return this;
        }

        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m SetMin(int Min)
        {
            widget.SetMin(Min);
            return this;
        }

        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m SetMax(int Max)
        {
            widget.SetMax(Max);
            return this;
        }

        /// <summary>The value the box starts with (taken once, unless a value was set before).</summary>
        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m SetDefault(int Default)
        {
            widget.TakeDefault(Default);
            return this;
        }

        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m SetValue(int Value, bool Force, bool Always)
        {
            widget.Take(Value, Force, Always);
            return this;
        }

        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m GetValue(out int Value)
        {
            Value = (int)widget.Value;
            return this;
        }

        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m GetWidget(out IntegerUpDown_Spectral_C Widget)
        {
            Widget = widget;
            return this;
        }
    }
}
