// Stand-in for the color theme record of the themes library (_VL_Themes_.Graphics.Themes.ColorTheme_R): the colors of
// the editor's theme that a window and the default ImGui style take.
using Stride.Core.Mathematics;

namespace _VL_Themes_.Graphics.Themes
{
    public partial class ColorTheme_R
    {
        readonly Color4 background;

        public ColorTheme_R(Color4 background)
        {
            this.background = background;
        }

        public static ColorTheme_R CreateDefault() => new ColorTheme_R(new Color4(0.16f, 0.16f, 0.16f, 1f));

        public ColorTheme_R Background_(out Color4 Background_Out)
        {
            Background_Out = background;
            return this;
        }
    }
}
