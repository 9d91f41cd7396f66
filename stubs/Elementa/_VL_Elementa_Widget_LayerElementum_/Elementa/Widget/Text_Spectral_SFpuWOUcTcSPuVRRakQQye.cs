// Stand-in for the toolkit's Text element (_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_Spectral_SFpuWOUcTcSPuVRRakQQye):
// the label element itself (the ruler patches make one per mark).
using _VL_Elementa_Core_.Elementa.Core;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Mathematics;

namespace _VL_Elementa_Widget_LayerElementum_.Elementa.Widget
{
    public partial class Text_Spectral_SFpuWOUcTcSPuVRRakQQye : TextElementum
    {
        public static Text_Spectral_SFpuWOUcTcSPuVRRakQQye Create(NodeContext Node_Context) => new Text_Spectral_SFpuWOUcTcSPuVRRakQQye();

        public Text_Spectral_SFpuWOUcTcSPuVRRakQQye SetPositionSize(Vector2 Position, Vector2 Size, RectangleAnchor Anchor)
        {
            SetRect(Position, Size, Anchor);
            return this;
        }

        /// <param name="Word_Wrap">Break the text into lines that fit the width.</param>
        public Text_Spectral_SFpuWOUcTcSPuVRRakQQye SetTextAttributes(string Text, bool Word_Wrap)
        {
            text = Text ?? "";
            wordWrap = Word_Wrap;
            return this;
        }

        public Text_Spectral_SFpuWOUcTcSPuVRRakQQye Update(out IElementum_I Output)
        {
            Output = this;
            return this;
        }
    }
}
