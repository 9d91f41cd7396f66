// Stand-in for the toolkit's Text element (_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_Spectral_SFpuWOUcTcSPuVRRakQQye):
// the label element itself (the ruler patches make one per mark).
using _VL_Elementa_Core_.Elementa.Core;
using VL.Core;

namespace _VL_Elementa_Widget_LayerElementum_.Elementa.Widget
{
    public partial class Text_Spectral_SFpuWOUcTcSPuVRRakQQye : TextElementum
    {
        public static Text_Spectral_SFpuWOUcTcSPuVRRakQQye Create(NodeContext Node_Context) => new Text_Spectral_SFpuWOUcTcSPuVRRakQQye();
    }
}
