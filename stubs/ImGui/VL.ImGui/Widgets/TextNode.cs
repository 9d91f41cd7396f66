// Stand-in for the "Text" node of the ImGui library (made by name, category ImGui.Widgets). Inputs: context, text,
// disabled, style. Outputs: context.
using VL.Core;

namespace VL.ImGui.Widgets
{
    /// <summary>Inputs: context, text, disabled, style. Outputs: context.</summary>
    [ImGuiNode("ImGui.Widgets", "Text")]
    public sealed partial class TextNode : WidgetNode
    {
        public TextNode(NodeContext nodeContext) : base(nodeContext, 4, 1) { }
        protected override int StyleInput => 3;

        protected override void Run(Context context)
        {
            var text = In<string>(1) ?? "";
            // the text is shown as it is (ImGui's Text would read '%' as a format)
            var disabled = In<bool>(2);
            if (disabled)
                ImGuiNET.ImGui.PushStyleColor(ImGuiNET.ImGuiCol.Text, ImGuiNET.ImGui.GetStyle().Colors[(int)ImGuiNET.ImGuiCol.TextDisabled]);
            ImGuiNET.ImGui.TextUnformatted(text);
            if (disabled)
                ImGuiNET.ImGui.PopStyleColor();
        }
    }
}
