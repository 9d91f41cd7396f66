// Stand-in for the ImGui integration's DefaultStyle node (_VL_ImGui_.ImGui.Styling.DefaultStyle): a style with the colors of a color theme.
using ImGuiNET;
using VL.Core;
using VL.ImGui;
using _VL_Themes_.Graphics.Themes;

namespace _VL_ImGui_.ImGui.Styling
{
    public sealed partial class DefaultStyle_P
    {
        public static DefaultStyle_P Create(NodeContext context) => new DefaultStyle_P();
        public static DefaultStyle_P CreateDefault() => new DefaultStyle_P();

        public DefaultStyle_P Update(ColorTheme_R Theme_In, out IStyle Style_Out)
        {
            Style_Out = new ThemeStyle(Theme_In ?? ColorTheme_R.Dark);
            return this;
        }

        sealed class ThemeStyle : IStyle
        {
            readonly (ImGuiCol, System.Numerics.Vector4)[] colors;

            public ThemeStyle(ColorTheme_R theme)
            {
                var accent = StyleHelpers.ToVector4(theme.Accent);
                var hovered = accent * 1.2f; hovered.W = 1f;
                colors = new[]
                {
                    (ImGuiCol.WindowBg, StyleHelpers.ToVector4(theme.Background)),
                    (ImGuiCol.ChildBg, StyleHelpers.ToVector4(theme.Panel)),
                    (ImGuiCol.PopupBg, StyleHelpers.ToVector4(theme.Panel)),
                    (ImGuiCol.FrameBg, StyleHelpers.ToVector4(theme.Panel) * 1.3f),
                    (ImGuiCol.Text, StyleHelpers.ToVector4(theme.Foreground)),
                    (ImGuiCol.Button, accent),
                    (ImGuiCol.ButtonHovered, hovered),
                    (ImGuiCol.Header, accent),
                    (ImGuiCol.HeaderHovered, hovered),
                };
            }

            public void Set(Context context)
            {
                foreach (var (col, value) in colors)
                    ImGuiNET.ImGui.PushStyleColor(col, value);
            }

            public void Reset(Context context) => ImGuiNET.ImGui.PopStyleColor(colors.Length);
        }
    }
}
