// Stand-in for the DefaultStyle node of the ImGui library (_VL_ImGui_.ImGui.Styling): the style of the editor's
// windows taken from a color theme (windows, child windows and popups get the theme's background).
using ImGuiNET;
using Stride.Core.Mathematics;
using VL.Core;
using VL.ImGui;
using VL.ImGui.Styling;

namespace _VL_ImGui_.ImGui.Styling
{
    public sealed partial class DefaultStyle_P
    {
        DefaultStyle_P(NodeContext nodeContext) { NodeContext = nodeContext; }

        public NodeContext NodeContext { get; }

        public static DefaultStyle_P Create(NodeContext Node_Context) => new DefaultStyle_P(Node_Context);

        public static DefaultStyle_P CreateDefault() => new DefaultStyle_P(NodeContext.CurrentRoot);

        public DefaultStyle_P Update(_VL_Themes_.Graphics.Themes.ColorTheme_R Theme, out IStyle Output_Out)
        {
            var style = new StyleBase();
            if (Theme != null)
            {
                Theme.Background_(out Color4 background);
                style.Color(ImGuiCol.WindowBg, background);
                style.Color(ImGuiCol.ChildBg, background);
                style.Color(ImGuiCol.PopupBg, background);
            }
            Output_Out = style;
            return this;
        }
    }
}
