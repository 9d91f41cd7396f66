// Stand-in for the toolkit's Value widget (_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg):
// a number box between min and max, edited by dragging (sticky or absolute) and the wheel.
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using Elementa;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;

namespace _VL_Elementa_Widget_Value_.Elementa.Widget
{
    public partial class Value_NueLpE0vRUlPJISdaygYBg : NumberElementum
    {
        public static Value_NueLpE0vRUlPJISdaygYBg Create(NodeContext Node_Context) => new Value_NueLpE0vRUlPJISdaygYBg();
        public static Value_NueLpE0vRUlPJISdaygYBg CreateDefault() => new Value_NueLpE0vRUlPJISdaygYBg();

        public Value_NueLpE0vRUlPJISdaygYBg SetPositionSize(Vector2 Position, Vector2 Size, RectangleAnchor Anchor)
        {
            SetRect(Position, Size, Anchor);
            return this;
        }

        public Value_NueLpE0vRUlPJISdaygYBg SetExternalComponents(Spread<IComponent_I> Components)
        {
            SetComponents(Components);
            return this;
        }

        public Value_NueLpE0vRUlPJISdaygYBg SetMin(float Min)
        {
            SetRange(Min, max);
            return this;
        }

        public Value_NueLpE0vRUlPJISdaygYBg SetMax(float Max)
        {
            SetRange(min, Max);
            return this;
        }

        public Value_NueLpE0vRUlPJISdaygYBg SetValueEditingMode(ValueEditingMode Value_Editing_Mode)
        {
            editingMode = Value_Editing_Mode;
            return this;
        }

        public Value_NueLpE0vRUlPJISdaygYBg SetValue(float Value, bool Force, bool Always)
        {
            TakeValue(Value, Force, Always);
            return this;
        }

        public Value_NueLpE0vRUlPJISdaygYBg GetValue(out float Value)
        {
            Value = value;
            return this;
        }

        public Value_NueLpE0vRUlPJISdaygYBg GetWidget(out IElementum_I Widget)
        {
            Widget = this;
            return this;
        }
    }
}
