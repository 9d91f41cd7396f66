// Stand-in for VL.Lib.Text.FontStyle: the style of a font (ImGui font configurations take it).
namespace VL.Lib.Text
{
    public enum FontStyle
    {
        Regular,
        Bold,
        Italic,
    }
}
