// Stand-in for the toolkit's Toggle widget (_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr):
// a button that flips between on and off with each press.
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using Elementa;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;

namespace _VL_Elementa_Widget_Toggle_.Elementa.Widget
{
    public partial class Toggle_JneaUEkydbXN7navQ8p2Xr : ValueElementum<bool>
    {
        string displayText = "";

        public static Toggle_JneaUEkydbXN7navQ8p2Xr Create(NodeContext Node_Context) => new Toggle_JneaUEkydbXN7navQ8p2Xr();
        public static Toggle_JneaUEkydbXN7navQ8p2Xr CreateDefault() => new Toggle_JneaUEkydbXN7navQ8p2Xr();

        public Toggle_JneaUEkydbXN7navQ8p2Xr SetPositionSize(Vector2 Position, Vector2 Size, RectangleAnchor Anchor)
        {
            SetRect(Position, Size, Anchor);
            return this;
        }

        public Toggle_JneaUEkydbXN7navQ8p2Xr SetDisplayText(string Display_Text)
        {
            displayText = Display_Text ?? "";
            return this;
        }

        public Toggle_JneaUEkydbXN7navQ8p2Xr SetExternalComponents(Spread<IComponent_I> Components)
        {
            SetComponents(Components);
            return this;
        }

        public Toggle_JneaUEkydbXN7navQ8p2Xr SetValue(bool Value, bool Force, bool Always)
        {
            TakeValue(Value, Force, Always);
            return this;
        }

        public Toggle_JneaUEkydbXN7navQ8p2Xr GetValue(out bool Value)
        {
            Value = value;
            return this;
        }

        public Toggle_JneaUEkydbXN7navQ8p2Xr GetOutput(out IElementum_I Output)
        {
            Output = this;
            return this;
        }

        protected override bool IsActive => value;

        protected override bool OnInput(ElementaInput input, Context_C context)
        {
            if (input.Kind == ElementaInputKind.Down && input.IsLeft)
            {
                Edit(!value);
                return true;
            }
            return input.Kind == ElementaInputKind.Up || input.Kind == ElementaInputKind.Move;
        }

        public override void SetDefaultStyle(ResolvedStyle style)
        {
            style.Set(StyleProperties.Background_Enabled, true);
        }

        protected override void Draw(SKCanvas canvas, ResolvedStyle style, Context_C context)
        {
            DrawBackground(canvas, Bounds, style);
            if (value)
                DrawForeground(canvas, _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Inset(Bounds, 0.1f), style, highlight: false);
            DrawText(canvas, Bounds, displayText, style);
        }
    }
}
