// Stand-in (kept with the ImGui stand-in, whose default style reads it) for the theme library's color theme (_VL_Themes_.Graphics.Themes.ColorTheme): the colors a window is drawn in.
using Stride.Core.Mathematics;

namespace _VL_Themes_.Graphics.Themes
{
    public sealed partial class ColorTheme_R
    {
        public ColorTheme_R(Color4 background, Color4 panel, Color4 foreground, Color4 accent, Color4 warning)
        {
            Background = background;
            Panel = panel;
            Foreground = foreground;
            Accent = accent;
            Warning = warning;
        }

        public Color4 Background { get; }
        public Color4 Panel { get; }
        public Color4 Foreground { get; }
        public Color4 Accent { get; }
        public Color4 Warning { get; }

        /// <summary>The editor's dark theme.</summary>
        public static readonly ColorTheme_R Dark = new ColorTheme_R(
            new Color4(0.15f, 0.15f, 0.15f, 1f), new Color4(0.2f, 0.2f, 0.2f, 1f), new Color4(0.85f, 0.85f, 0.85f, 1f),
            new Color4(0.26f, 0.45f, 0.72f, 1f), new Color4(0.9f, 0.6f, 0.2f, 1f));

        public ColorTheme_R Background_(out Color4 Background_Out)
        {
            Background_Out = Background;
            return this;
        }
    }
}
