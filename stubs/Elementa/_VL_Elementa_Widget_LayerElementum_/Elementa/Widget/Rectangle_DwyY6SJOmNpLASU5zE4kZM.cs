// Stand-in for the toolkit's Rectangle widget (_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM):
// a box drawn in the background style in force (panels, backgrounds, hover areas).
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using Elementa;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;

namespace _VL_Elementa_Widget_LayerElementum_.Elementa.Widget
{
    public partial class Rectangle_DwyY6SJOmNpLASU5zE4kZM : ElementumBase
    {
        public static Rectangle_DwyY6SJOmNpLASU5zE4kZM Create(NodeContext Node_Context) => new Rectangle_DwyY6SJOmNpLASU5zE4kZM();
        public static Rectangle_DwyY6SJOmNpLASU5zE4kZM CreateDefault() => new Rectangle_DwyY6SJOmNpLASU5zE4kZM();

        public Rectangle_DwyY6SJOmNpLASU5zE4kZM SetPositionSize(Vector2 Position, Vector2 Size, RectangleAnchor Anchor)
        {
            SetRect(Position, Size, Anchor);
            return this;
        }

        public Rectangle_DwyY6SJOmNpLASU5zE4kZM SetExternalComponents(Spread<IComponent_I> Components)
        {
            SetComponents(Components);
            return this;
        }

        public Rectangle_DwyY6SJOmNpLASU5zE4kZM GetWidget(out IElementum_I Widget)
        {
            Widget = this;
            return this;
        }

        public override void SetDefaultStyle(ResolvedStyle style)
        {
            style.Set(StyleProperties.Background_Enabled, true);
        }
    }
}
