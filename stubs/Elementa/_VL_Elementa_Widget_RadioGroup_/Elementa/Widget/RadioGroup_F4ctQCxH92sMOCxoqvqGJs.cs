// Stand-in for the toolkit's RadioGroup widget (_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs):
// a row or a column of buttons of which one is selected; its value is the selected index.
using System;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using Elementa;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;

namespace _VL_Elementa_Widget_RadioGroup_.Elementa.Widget
{
    public partial class RadioGroup_F4ctQCxH92sMOCxoqvqGJs : ValueElementum<int>, IScrollable
    {
        int count = 2;
        Spread<string> labels = Spread<string>.Empty;
        bool interactionEnabled = true;
        global::Elementa.Orientation? orientation;

        public static RadioGroup_F4ctQCxH92sMOCxoqvqGJs Create(NodeContext Node_Context) => new RadioGroup_F4ctQCxH92sMOCxoqvqGJs();
        public static RadioGroup_F4ctQCxH92sMOCxoqvqGJs CreateDefault() => new RadioGroup_F4ctQCxH92sMOCxoqvqGJs();

        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs SetPositionSize(Vector2 Position, Vector2 Size, RectangleAnchor Anchor)
        {
            SetRect(Position, Size, Anchor);
            return this;
        }

        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs SetElementCount(int Element_Count)
        {
            count = Math.Max(1, Element_Count);
            value = Coerce(value);
            return this;
        }

        /// <summary>Lays the buttons out in a row (Horizontal) or a column (Vertical); unset, a tall box gets a column.</summary>
        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs SetOrientation(global::Elementa.Orientation Orientation)
        {
            orientation = Orientation;
            return this;
        }

        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs SetLabels(Spread<string> Labels)
        {
            labels = Labels ?? Spread<string>.Empty;
            return this;
        }

        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs SetEnableInteraction(bool Enable_Interaction)
        {
            interactionEnabled = Enable_Interaction;
            return this;
        }

        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs SetExternalComponents(Spread<IComponent_I> Components)
        {
            SetComponents(Components);
            return this;
        }

        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs SetValue(int Value, bool Force, bool Always)
        {
            TakeValue(Value, Force, Always);
            return this;
        }

        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs GetValue(out int Value)
        {
            Value = value;
            return this;
        }

        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs GetWidget(out IElementum_I Widget)
        {
            Widget = this;
            return this;
        }

        protected override int Coerce(int v) => Math.Max(0, Math.Min(count - 1, v));
        protected override bool IsEnabled => interactionEnabled;

        bool Vertical => orientation.HasValue ? orientation.Value == global::Elementa.Orientation.Vertical : Bounds.Height > Bounds.Width;

        RectangleF Cell(int i)
        {
            if (Vertical)
            {
                var h = Bounds.Height / count;
                return new RectangleF(Bounds.X, Bounds.Y + i * h, Bounds.Width, h);
            }
            var w = Bounds.Width / count;
            return new RectangleF(Bounds.X + i * w, Bounds.Y, w, Bounds.Height);
        }

        public void Step(int steps)
        {
            if (interactionEnabled)
                Edit(value + steps);
        }

        protected override bool OnInput(ElementaInput input, Context_C context)
        {
            if (!interactionEnabled)
                return false;
            if (input.Kind == ElementaInputKind.Down && input.IsLeft)
            {
                for (int i = 0; i < count; i++)
                    if (Cell(i).Contains(input.Position))
                        Edit(i);
                return true;
            }
            return input.Kind == ElementaInputKind.Up || input.Kind == ElementaInputKind.Move;
        }

        public override void SetDefaultStyle(ResolvedStyle style) => style.Set(StyleProperties.Background_Enabled, true);

        protected override void Draw(SKCanvas canvas, ResolvedStyle style, Context_C context)
        {
            for (int i = 0; i < count; i++)
            {
                var cell = Cell(i);
                var inner = new RectangleF(cell.X + cell.Width * 0.03f, cell.Y + cell.Height * 0.06f, cell.Width * 0.94f, cell.Height * 0.88f);
                DrawBackground(canvas, inner, style);
                if (i == value)
                    DrawForeground(canvas, inner, style, highlight: false);
                var label = labels.Count > 0 ? labels[i % labels.Count] : "";
                DrawText(canvas, inner, label, style);
            }
        }
    }
}
