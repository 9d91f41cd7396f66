// Stand-in for the toolkit's Text widget (_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4):
// a label.
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;

namespace _VL_Elementa_Widget_LayerElementum_.Elementa.Widget
{
    public partial class Text_UNYsS3dTHuoMNQLdalx4Y4 : TextElementum
    {
        public static Text_UNYsS3dTHuoMNQLdalx4Y4 Create(NodeContext Node_Context) => new Text_UNYsS3dTHuoMNQLdalx4Y4();
        public static Text_UNYsS3dTHuoMNQLdalx4Y4 CreateDefault() => new Text_UNYsS3dTHuoMNQLdalx4Y4();

        public Text_UNYsS3dTHuoMNQLdalx4Y4 SetPositionSize(Vector2 Position, Vector2 Size, RectangleAnchor Anchor)
        {
            SetRect(Position, Size, Anchor);
            return this;
        }

        /// <param name="Word_Wrap">Break the text into lines that fit the width.</param>
        public Text_UNYsS3dTHuoMNQLdalx4Y4 SetTextAttributes(string Text, bool Word_Wrap)
        {
            text = Text ?? "";
            wordWrap = Word_Wrap;
            return this;
        }

        public Text_UNYsS3dTHuoMNQLdalx4Y4 SetExternalComponents(Spread<IComponent_I> Components)
        {
            SetComponents(Components);
            return this;
        }

        public Text_UNYsS3dTHuoMNQLdalx4Y4 GetWidget(out IElementum_I Widget)
        {
            Widget = this;
            return this;
        }
    }
}
