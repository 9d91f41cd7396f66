// Stand-in for the toolkit's Integer widget (_VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T):
// an integer box edited by dragging and the wheel; it starts at its default.
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;

namespace _VL_Elementa_Widget_Integer_.Elementa.Widget
{
    public partial class Integer_EjIkE1xeryFNpPRLLpOA6T : NumberElementum
    {
        bool defaultTaken;

        Integer_EjIkE1xeryFNpPRLLpOA6T() { integer = true; }

        public static Integer_EjIkE1xeryFNpPRLLpOA6T Create(NodeContext Node_Context) => new Integer_EjIkE1xeryFNpPRLLpOA6T();
        public static Integer_EjIkE1xeryFNpPRLLpOA6T CreateDefault() => new Integer_EjIkE1xeryFNpPRLLpOA6T();

        public Integer_EjIkE1xeryFNpPRLLpOA6T SetPositionSize(Vector2 Position, Vector2 Size, RectangleAnchor Anchor)
        {
            SetRect(Position, Size, Anchor);
            return this;
        }

        public Integer_EjIkE1xeryFNpPRLLpOA6T SetExternalComponents(Spread<IComponent_I> Components)
        {
            SetComponents(Components);
            return this;
        }

        /// <summary>The value the box starts with (taken once).</summary>
        public Integer_EjIkE1xeryFNpPRLLpOA6T SetDefault(int Default)
        {
            if (!defaultTaken)
            {
                value = Default;
                defaultTaken = true;
            }
            return this;
        }

        public Integer_EjIkE1xeryFNpPRLLpOA6T SetValue(int Value, bool Force, bool Always)
        {
            TakeValue(Value, Force, Always);
            defaultTaken = true;
            return this;
        }

        public Integer_EjIkE1xeryFNpPRLLpOA6T GetValue(out int Value)
        {
            Value = (int)value;
            return this;
        }

        public Integer_EjIkE1xeryFNpPRLLpOA6T GetWidget(out IElementum_I Widget)
        {
            Widget = this;
            return this;
        }
    }
}
