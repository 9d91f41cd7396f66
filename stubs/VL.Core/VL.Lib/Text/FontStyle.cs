// Stand-in for the host runtime's font styles (VL.Lib.Text.FontStyle).
namespace VL.Lib.Text
{
    public enum FontStyle
    {
        Normal,
        Bold,
        Italic,
        BoldItalic,
    }
}
