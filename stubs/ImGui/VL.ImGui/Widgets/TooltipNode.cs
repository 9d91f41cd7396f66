// Stand-in for the "Tooltip (String)" node of the ImGui library (made by name, category ImGui.Widgets). Inputs:
// context, text, style. Outputs: context. Shows the text as tooltip while the item before is hovered.
using VL.Core;

namespace VL.ImGui.Widgets
{
    /// <summary>Inputs: context, text, style. Outputs: context. Shows the text as tooltip while the item before is hovered.</summary>
    [ImGuiNode("ImGui.Widgets", "Tooltip (String)")]
    public sealed partial class TooltipNode : WidgetNode
    {
        public TooltipNode(NodeContext nodeContext) : base(nodeContext, 3, 1) { }
        protected override int StyleInput => 2;

        protected override void Run(Context context)
        {
            var text = In<string>(1);
            if (!string.IsNullOrEmpty(text) && ImGuiNET.ImGui.IsItemHovered())
                ImGuiNET.ImGui.SetTooltip(text.Replace("%", "%%"));
        }
    }
}
