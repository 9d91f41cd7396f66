// Stand-in for the toolkit's menu entry (_VL_Elementa_.Elementa.Component.ContextMenu.MenuEntry_K0vockNvRNALoNdjbQUeFp):
// one clickable text line of a context menu; a click pushes the entry's element to its event.
using System.Reactive.Subjects;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using Elementa;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;

namespace _VL_Elementa_.Elementa.Component.ContextMenu
{
    public partial class MenuEntry_K0vockNvRNALoNdjbQUeFp : ElementumBase
    {
        readonly Subject<IElementum_I> clicked = new Subject<IElementum_I>();
        string text = "";

        public static MenuEntry_K0vockNvRNALoNdjbQUeFp Create(NodeContext Node_Context, Spread<IComponent_I> Components, Vector2 Size)
        {
            var entry = new MenuEntry_K0vockNvRNALoNdjbQUeFp();
            entry.SetComponents(Components);
            entry.size = Size;
            return entry;
        }

        public MenuEntry_K0vockNvRNALoNdjbQUeFp SetText(string Text)
        {
            text = Text ?? "";
            return this;
        }

        public MenuEntry_K0vockNvRNALoNdjbQUeFp SetPositionSize(Vector2 Position, Vector2 Size, RectangleAnchor Anchor)
        {
            SetRect(Position, Size, Anchor);
            return this;
        }

        public MenuEntry_K0vockNvRNALoNdjbQUeFp Update() => this;

        public MenuEntry_K0vockNvRNALoNdjbQUeFp GetElementum(out IElementum_I Elementum)
        {
            Elementum = this;
            return this;
        }

        public MenuEntry_K0vockNvRNALoNdjbQUeFp GetEvent(out Subject<IElementum_I> Event)
        {
            Event = clicked;
            return this;
        }

        public override bool IsInteractive => true;

        public override void SetDefaultStyle(ResolvedStyle style)
        {
            style.Set(StyleProperties.Background_Enabled, true);
            style.Set(StyleProperties.Text_HorizonalAlignment, SKTextAlign.Left);
        }

        protected override void Draw(SKCanvas canvas, ResolvedStyle style, Context_C context)
        {
            DrawBackground(canvas, Bounds, style);
            if (context.IsHovered(this))
                DrawForeground(canvas, Bounds, style, highlight: true);
            DrawText(canvas, Bounds, text, style);
        }

        protected override bool OnInput(ElementaInput input, Context_C context)
        {
            if (input.Kind == ElementaInputKind.Down && input.IsLeft)
            {
                clicked.OnNext(this);
                return true;
            }
            return false;
        }
    }
}
