// Stand-in for the editor's theme reader (_HDE_StylesAndSettings_.HDE.Styles.ThemeReader): the color theme the editor uses now.
using _VL_Themes_.Graphics.Themes;
using VL.Core;

namespace _HDE_StylesAndSettings_.HDE.Styles
{
    public sealed partial class ThemeReader_C
    {
        /// <summary>The editor's current theme (the host sets it).</summary>
        public static ColorTheme_R Current { get; set; } = ColorTheme_R.CreateDefault();

        public static ThemeReader_C Create(NodeContext context) => new ThemeReader_C();
        public static ThemeReader_C CreateDefault() => new ThemeReader_C();

        public ThemeReader_C Split(out ColorTheme_R Color_Theme_Out)
        {
            Color_Theme_Out = Current;
            return this;
        }
    }
}
