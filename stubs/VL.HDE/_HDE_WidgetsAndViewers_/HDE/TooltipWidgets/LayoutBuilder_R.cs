// Stand-in for the editor's tooltip widget "LayoutBuilder" (_HDE_WidgetsAndViewers_.HDE.TooltipWidgets): a widget built, when laid
// out, from the view, the position and the size it gets; before that it shows its child.
using System;
using Stride.Core.Mathematics;
using VL.Core;

namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets
{
    public partial class LayoutBuilder_R : global::VL.UI.IWidget
    {
        public global::VL.UI.IWidget Child { get; private set; }
        public Func<global::VL.UI.IWidgetView, Vector2, Vector2, global::VL.UI.IWidget> Builder { get; private set; }

        public static LayoutBuilder_R Create(NodeContext context) => new LayoutBuilder_R();
        public static LayoutBuilder_R CreateDefault() => new LayoutBuilder_R();

        public LayoutBuilder_R Update(global::VL.UI.IWidget child, Func<global::VL.UI.IWidgetView, Vector2, Vector2, global::VL.UI.IWidget> builder)
        {
            Child = child;
            Builder = builder;
            return this;
        }

        /// <summary>The widget for the space it gets (its child when there is no builder).</summary>
        public global::VL.UI.IWidget Build(global::VL.UI.IWidgetView view, Vector2 position, Vector2 size) => Builder != null ? Builder(view, position, size) : Child;
    }
}
