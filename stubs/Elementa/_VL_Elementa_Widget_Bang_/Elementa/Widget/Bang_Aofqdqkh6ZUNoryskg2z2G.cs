// Stand-in for the toolkit's Bang widget (_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G):
// a button. Its value is true in the first frame it is read in after it was pressed (or set true by the patch).
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using Elementa;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;

namespace _VL_Elementa_Widget_Bang_.Elementa.Widget
{
    public partial class Bang_Aofqdqkh6ZUNoryskg2z2G : ValueElementum<bool>
    {
        string displayText = "";
        bool pending;
        int flashFrames;

        public static Bang_Aofqdqkh6ZUNoryskg2z2G Create(NodeContext Node_Context) => new Bang_Aofqdqkh6ZUNoryskg2z2G();
        public static Bang_Aofqdqkh6ZUNoryskg2z2G CreateDefault() => new Bang_Aofqdqkh6ZUNoryskg2z2G();

        public Bang_Aofqdqkh6ZUNoryskg2z2G SetPositionSize(Vector2 Position, Vector2 Size, RectangleAnchor Anchor)
        {
            SetRect(Position, Size, Anchor);
            return this;
        }

        public Bang_Aofqdqkh6ZUNoryskg2z2G SetDisplayText(string Display_Text)
        {
            displayText = Display_Text ?? "";
            return this;
        }

        public Bang_Aofqdqkh6ZUNoryskg2z2G SetExternalComponents(Spread<IComponent_I> Components)
        {
            SetComponents(Components);
            return this;
        }

        bool lastGiven;

        /// <summary>A true value fires the bang, as a press does (when it turned true, or when forced).</summary>
        public Bang_Aofqdqkh6ZUNoryskg2z2G SetValue(bool Value, bool Force, bool Always)
        {
            if (Value && (Force || Always || !lastGiven))
                pending = true;
            lastGiven = Value;
            return this;
        }

        double? readAt;

        /// <summary>True in the first frame it is read in after the press (a root that runs its tree only now and then,
        /// as 006's control window does, keeps the value between its runs).</summary>
        public Bang_Aofqdqkh6ZUNoryskg2z2G GetValue(out bool Value)
        {
            var now = VL.Core.AppHost.Current.FrameClock.Time.Seconds;
            if (value && readAt == null)
                readAt = now;
            Value = value && readAt == now;
            return this;
        }

        public Bang_Aofqdqkh6ZUNoryskg2z2G GetOutput(out IElementum_I Output)
        {
            Output = this;
            return this;
        }

        protected override bool IsActive => value || flashFrames > 0;

        public override void Tick(Context_C context)
        {
            base.Tick(context);
            value = pending;
            pending = false;
            readAt = null;
            if (value)
                flashFrames = 6;
            else if (flashFrames > 0)
                flashFrames--;
        }

        protected override bool OnInput(ElementaInput input, Context_C context)
        {
            if (input.Kind == ElementaInputKind.Down && input.IsLeft)
            {
                pending = true;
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
            var pressed = context.Captured == this && context.PointerDown;
            if (pressed || flashFrames > 0)
                DrawForeground(canvas, Inset(Bounds, 0.1f), style, highlight: true);
            DrawText(canvas, Bounds, displayText, style);
        }

        internal static RectangleF Inset(RectangleF r, float fraction)
        {
            var d = System.Math.Min(r.Width, r.Height) * fraction;
            return new RectangleF(r.X + d, r.Y + d, System.Math.Max(0, r.Width - 2 * d), System.Math.Max(0, r.Height - 2 * d));
        }
    }
}
