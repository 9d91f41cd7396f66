// Stand-in for the toolkit's TextField widget (_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO):
// a press gives it the keyboard; typed characters, Backspace, Delete, the arrows, Home and End edit the text; Enter or
// a press elsewhere takes the edited text as the value, Escape drops the edit.
using System;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using Elementa;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.Mathematics;

namespace _VL_Elementa_Widget_Textfield_.Elementa.Widget
{
    public partial class TextField_IRGgOZCyNdaN5WikIvn2DO : ValueElementum<string>
    {
        string edit;
        int caret;

        TextField_IRGgOZCyNdaN5WikIvn2DO() { value = ""; }

        public static TextField_IRGgOZCyNdaN5WikIvn2DO Create(NodeContext Node_Context) => new TextField_IRGgOZCyNdaN5WikIvn2DO();
        public static TextField_IRGgOZCyNdaN5WikIvn2DO CreateDefault() => new TextField_IRGgOZCyNdaN5WikIvn2DO();

        public TextField_IRGgOZCyNdaN5WikIvn2DO SetPositionAndSize(Vector2 Position, Vector2 Size, RectangleAnchor Anchor)
        {
            SetRect(Position, Size, Anchor);
            return this;
        }

        public TextField_IRGgOZCyNdaN5WikIvn2DO SetExternalComponents(Spread<IComponent_I> Components)
        {
            SetComponents(Components);
            return this;
        }

        public TextField_IRGgOZCyNdaN5WikIvn2DO SetValue(string Value, bool Force, bool Always)
        {
            TakeValue(Value ?? "", Force, Always);
            return this;
        }

        public TextField_IRGgOZCyNdaN5WikIvn2DO GetValue(out string Value)
        {
            Value = value ?? "";
            return this;
        }

        public TextField_IRGgOZCyNdaN5WikIvn2DO GetWidget(out IElementum_I Widget)
        {
            Widget = this;
            return this;
        }

        public override bool TakesFocus => true;
        bool Editing => edit != null;

        protected override bool OnInput(ElementaInput input, Context_C context)
        {
            switch (input.Kind)
            {
                case ElementaInputKind.Down when input.IsLeft:
                    if (!Editing)
                    {
                        edit = value ?? "";
                        caret = edit.Length;
                    }
                    return true;
                case ElementaInputKind.KeyPress when Editing:
                    if (!char.IsControl(input.KeyChar))
                    {
                        edit = edit.Insert(caret, input.KeyChar.ToString());
                        caret++;
                    }
                    return true;
                case ElementaInputKind.KeyDown when Editing:
                    switch (input.KeyCode)
                    {
                        case Keys.Back:
                            if (caret > 0) { edit = edit.Remove(caret - 1, 1); caret--; }
                            break;
                        case Keys.Delete:
                            if (caret < edit.Length) edit = edit.Remove(caret, 1);
                            break;
                        case Keys.Left: caret = Math.Max(0, caret - 1); break;
                        case Keys.Right: caret = Math.Min(edit.Length, caret + 1); break;
                        case Keys.Home: caret = 0; break;
                        case Keys.End: caret = edit.Length; break;
                        case Keys.Enter:
                            Commit();
                            context.Focused = null;
                            break;
                        case Keys.Escape:
                            edit = null;
                            context.Focused = null;
                            break;
                    }
                    return true;
            }
            return input.Kind == ElementaInputKind.Up || input.Kind == ElementaInputKind.Move;
        }

        void Commit()
        {
            if (edit != null)
                Edit(edit);
            edit = null;
        }

        public override void OnFocusLost(Context_C context) => Commit();

        public override void SetDefaultStyle(ResolvedStyle style)
        {
            style.Set(StyleProperties.Background_Enabled, true);
            style.Set(StyleProperties.Text_HorizonalAlignment, SKTextAlign.Left);
        }

        protected override void Draw(SKCanvas canvas, ResolvedStyle style, Context_C context)
        {
            DrawBackground(canvas, Bounds, style);
            var focused = context.Focused == this && Editing;
            if (focused)
                using (var paint = style.MakeStroke(style.HighlightColor, StyleProperties.Foreground_Stroke_Paint, Math.Min(Bounds.Width, Bounds.Height) * 0.04f))
                    canvas.DrawRect(ResolvedStyle.ToSK(Bounds), paint);
            var shown = focused ? edit : value;
            var box = new RectangleF(Bounds.X + Bounds.Height * 0.15f, Bounds.Y, Math.Max(0, Bounds.Width - Bounds.Height * 0.3f), Bounds.Height);
            DrawText(canvas, box, shown, style);
            if (focused && (context.Frame / 30) % 2 == 0)
            {
                var textBox = style.TextBox(box);
                var h = style.HorizontalAlignment;
                var full = MeasureText(shown, style, box);
                float left = h == SKTextAlign.Left ? textBox.Left : h == SKTextAlign.Right ? textBox.Right - full : textBox.Left + (textBox.Width - full) / 2f;
                var x = left + MeasureText(shown.Substring(0, Math.Min(caret, shown.Length)), style, box);
                using (var paint = new SKPaint { IsAntialias = true, Color = ResolvedStyle.ToSK(style.TextColor), StrokeWidth = Math.Max(0.001f, Bounds.Height * 0.04f) })
                    canvas.DrawLine(x, Bounds.Y + Bounds.Height * 0.2f, x, Bounds.Bottom - Bounds.Height * 0.2f, paint);
            }
        }
    }
}
