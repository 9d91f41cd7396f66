// Stand-in for the toolkit's Slider node (_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9):
// sets up a slider element and reads its value.
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;

namespace _VL_Elementa_Widget_Slider_.Elementa.Widget
{
    public partial class Slider_J9XGTLavRGIMGgTqGDlmn9
    {
        readonly Slider_Spectral_C widget = new Slider_Spectral_C("Slider");

        public static Slider_J9XGTLavRGIMGgTqGDlmn9 Create(NodeContext Node_Context) => new Slider_J9XGTLavRGIMGgTqGDlmn9();
        public static Slider_J9XGTLavRGIMGgTqGDlmn9 CreateDefault() => new Slider_J9XGTLavRGIMGgTqGDlmn9();

        public Slider_J9XGTLavRGIMGgTqGDlmn9 SetPositionSize(Vector2 Position, Vector2 Size, RectangleAnchor Anchor)
        {
            widget.SetPositionSize(Position, Size, Anchor);
            return this;
        }

        public Slider_J9XGTLavRGIMGgTqGDlmn9 SetExternalComponents(Spread<IComponent_I> Components)
        {
            widget.SetComponents(Components);
            return this;
        }

        public Slider_J9XGTLavRGIMGgTqGDlmn9 SetMin(float Min)
        {
            widget.SetMin(Min);
            return this;
        }

        public Slider_J9XGTLavRGIMGgTqGDlmn9 SetMax(float Max)
        {
            widget.SetMax(Max);
            return this;
        }

        public Slider_J9XGTLavRGIMGgTqGDlmn9 SetOrientation(global::Elementa.Orientation Orientation)
        {
            widget.SetOrientation(Orientation);
            return this;
        }

        public Slider_J9XGTLavRGIMGgTqGDlmn9 SetValue(float Value, bool Force, bool Always)
        {
            widget.SetValue(Value, Force, Always);
            return this;
        }

        public Slider_J9XGTLavRGIMGgTqGDlmn9 GetValue(out float Value)
        {
            widget.GetValue(out Value);
            return this;
        }

        public Slider_J9XGTLavRGIMGgTqGDlmn9 GetWidget(out IElementum_I Widget)
        {
            Widget = widget;
            return this;
        }
    }
}
