// Stand-in for Elementa.StyleProperties of the UI toolkit (_VL_Elementa_*): the properties a style rule sets on a widget.
// The names are those the callers deserialize (the toolkit's own spelling "HorizonalAlignment" kept).
namespace Elementa
{
    public enum StyleProperties
    {
        Background_Enabled,
        Background_Paint,
        Background_Color,
        Background_CornerRadius,
        Background_Stroke_Enabled,
        Background_Stroke_Paint,
        Background_Stroke_Color,
        Foreground_Enabled,
        Foreground_Paint,
        Foreground_Color,
        Foreground_Highlight_Color,
        Foreground_CornerRadius,
        Foreground_Stroke_Enabled,
        Foreground_Stroke_Paint,
        Foreground_Stroke_Color,
        Text_Enabled,
        Text_Font,
        Text_FontStyle,
        Text_Size,
        Text_Color,
        Text_LineSpacing,
        Text_HorizonalAlignment,
        Text_VerticalAlignment,
        Text_Padding,
    }
}
